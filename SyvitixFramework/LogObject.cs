using System;
using System.Reflection;
using static SyvitixFramework.SQLTools_Enums;

namespace SyvitixFramework
{
    /// <summary>
    /// One log entry: when, where, why and what.
    /// </summary>
    public class LogObject
    {
        public DateTime DATE { get; }
        public MethodBase METHOD { get; }
        public CLASS_PURPOSE PURPOSE { get; }
        public LOG_TYPEINFO TYPEINFO { get; }
        public string MESSAGE { get; }

        public LogObject(DateTime dDate, MethodBase mMethod, CLASS_PURPOSE cPurpose, LOG_TYPEINFO lType, string sMessage)
        {
            DATE = dDate;
            METHOD = mMethod;
            PURPOSE = cPurpose;
            TYPEINFO = lType;
            MESSAGE = sMessage;
        }

        /// <summary>
        /// The log line: "yyyy-MM-dd HH:mm:ss [TYPE] PURPOSE Class.Method : message".
        /// </summary>
        public override string ToString()
        {
            return DATE.ToString("yyyy-MM-dd HH:mm:ss") + " [" + TYPEINFO + "] " + PURPOSE + " " + METHOD?.DeclaringType?.Name + "." + METHOD?.Name + " : " + MESSAGE;
        }
    }
}
