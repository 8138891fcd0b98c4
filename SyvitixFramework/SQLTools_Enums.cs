namespace SyvitixFramework
{
    /// <summary>
    /// Enumerations shared by the framework and the programs that use it.
    /// </summary>
    public static class SQLTools_Enums
    {
        /// <summary>
        /// What the code that writes a log entry is doing.
        /// </summary>
        public enum CLASS_PURPOSE
        {
            BACKGROUND_TASK,
            DATA_ENGINE,
            WEB_SERVICE
        }

        public enum LOG_TYPEINFO
        {
            LOG_INFO,
            LOG_DEBUG,
            LOG_WARNING,
            LOG_ERROR
        }

        /// <summary>
        /// Unit of a job's planification interval.
        /// </summary>
        public enum PLANIF_UNIT
        {
            MINUTES,
            HOURS,
            DAYS,
            WEEKS,
            MONTHS
        }
    }
}
