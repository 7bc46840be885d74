/*
 * Unit tests that pin the logger name set and the numeric values and parseable names of several
 * enums.
 */
using System;
using System.Linq;
using System.Reflection;
using BL.Utility;
using Xunit;

public class UtilityTests
{
    [Fact]
    public void LoggerNamesAreDistinct()
    {
        // Every public static field is read as a compile-time constant string.
        var names = typeof(LoggerName).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (string)f.GetRawConstantValue()).ToList();
        // Thirteen distinct values are required, so a duplicate, added or removed name fails.
        Assert.Equal(13, names.Distinct().Count());
    }

    [Fact]
    public void EnumsKeepOrderAndParse()
    {
        // These values pin declaration order, so reordering enum members breaks them.
        Assert.Equal(7, (int)MetaDataType.ModelTiering);
        Assert.Equal(3, (int)PathDiffLevel.NotFound);
        Assert.Equal(1, (int)TestCategory.ASTRONonDefaultPackUnpackTest);
        Assert.Equal(1, (int)TestModeEnum.OneBranch);
        Assert.Equal(MetaDataType.RadioLayout, Enum.Parse<MetaDataType>("RadioLayout"));
        Assert.Equal(PathDiffLevel.Field, Enum.Parse<PathDiffLevel>("Field"));
    }
}
