/*
 * Enumerates metadata kinds; members take values zero upward in declaration order.
 */
namespace BL.Utility
{
    public enum MetaDataType
    {
        CPLayout,
        FeatureMap,
        FieldAttribute,
        SetLayout,
        SetOfRadioLayout,
        ConfigLayout,
        RadioLayout,
        ModelTiering
    }
}
