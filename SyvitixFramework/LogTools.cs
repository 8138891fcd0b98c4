using System;
using System.IO;
using System.Reflection;
using static SyvitixFramework.SQLTools_Enums;

namespace SyvitixFramework
{
    /// <summary>
    /// Writes log entries to &lt;DATA_PATH&gt;/LOGS/&lt;sLogName&gt;.log. Several threads may log at once.
    /// </summary>
    public class LogTools
    {
        private static readonly object FileLock = new();
        private readonly string LogFile;

        /// <param name="J">The job whose parameters give DATA_PATH; null: the program's INI.</param>
        /// <param name="bNewFile">Empties the log file first.</param>
        public LogTools(string sLogName, MethodBase mMethod, Job J, bool bNewFile)
        {
            string sFolder = Path.Combine((J?.GlobalParameters ?? INIProgram.CurrentParameters).DATA_PATH, "LOGS");
            Directory.CreateDirectory(sFolder);
            LogFile = Path.Combine(sFolder, sLogName + ".log");
            if (bNewFile)
            {
                lock (FileLock)
                {
                    File.WriteAllText(LogFile, "");
                }
            }
        }

        public void LogMessage(MethodBase mMethod, CLASS_PURPOSE cPurpose, Exception ex, string sMessage, LOG_TYPEINFO lType)
        {
            string sLine = new LogObject(DateTime.Now, mMethod, cPurpose, lType, sMessage).ToString() + Environment.NewLine;
            if (ex != null)
                sLine += "    " + ex.Message + Environment.NewLine;
            lock (FileLock)
            {
                File.AppendAllText(LogFile, sLine);
            }
        }
    }
}
