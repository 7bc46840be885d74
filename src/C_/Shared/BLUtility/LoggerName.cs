/*
 * Holds logger names as const strings, so each referencing assembly compiles the literal in and
 * must be rebuilt when a value changes.
 */
namespace BL.Utility
{
    public static class LoggerName
    {
        /// <summary>
        /// All thirteen values differ, so no two constants share a name string.
        /// </summary>
        public const string BLCoreLogger = "Core_Logger";
        public const string BLCompileLogger = "Compile_Logger";
        public const string BLCompileConverterLogger = "Compile_Converter_Logger";
        public const string RFMetadataLogger = "Radio_Feature_Metadata_Logger";
        public const string BLConstructorLogger = "Constructor_Logger";
        public const string BLSyncDataLogger = "SyncData_Logger";
        public const string ExpLogger = "Exception_Logger";
        public const string RecordingLogFile = "Recording_Logger";
        public const string PerfLogger = "Performance_Logger";
        public const string BLFeatureLogger = "Feature_Logger";
        public const string ConstraintTestLogger = "Constraint_Logger";
        public const string GatedCheckInTestLogger = "GatedCheckInTest_Logger";
        public const string BLCommandLineLogger = "CommandLine_Logger";
    }
}
