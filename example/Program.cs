/*
 * Prints three logger name constants and four enum members to the console, two of them with their
 * underlying integer values.
 */
using System;
using BL.Utility;

Console.WriteLine(LoggerName.BLCoreLogger);
Console.WriteLine(LoggerName.PerfLogger);
Console.WriteLine(LoggerName.BLCommandLineLogger);
// The int cast prints the member's underlying number after its name.
Console.WriteLine($"{MetaDataType.ModelTiering} = {(int)MetaDataType.ModelTiering}");
Console.WriteLine($"{PathDiffLevel.NotFound} = {(int)PathDiffLevel.NotFound}");
Console.WriteLine(TestCategory.ASTRONonDefaultPackUnpackTest);
Console.WriteLine(TestModeEnum.OneBranch);
