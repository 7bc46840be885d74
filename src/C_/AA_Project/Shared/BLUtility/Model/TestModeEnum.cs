/*
 * Enumerates test modes; None, being zero, is what default(TestModeEnum) yields.
 */
namespace BL.Utility
{
    public enum TestModeEnum
    {
        None,
        OneBranch
    }
}
