/*
 * Enumerates four levels; NotFound, declared last, has underlying value three.
 */
namespace BL.Utility
{
    public enum PathDiffLevel
    {
        Block,
        IshHeader,
        Field,
        NotFound
    }
}
