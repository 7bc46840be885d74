/*
 * Enumerates test categories; None is zero, the default of unassigned fields.
 */
namespace BL.Utility
{
    public enum TestCategory
    {
        None,
        ASTRONonDefaultPackUnpackTest
    }
}
