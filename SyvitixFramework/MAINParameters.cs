using System.Collections.Generic;
using System.IO;

namespace SyvitixFramework
{
    /// <summary>
    /// A user's licence settings, from &lt;DATA_PATH&gt;/&lt;user&gt;/MAINParameters.ini (a missing key is 0).
    /// </summary>
    public class MAINParameters
    {
        /// <summary>
        /// How many jobs the user's licence allows.
        /// </summary>
        public int LICENSE_TYPE_JOBS { get; }

        /// <summary>
        /// 0: registration requests go to the web service; 1: the user sends them by hand.
        /// </summary>
        public int REGISTRATION_SEND_MODE { get; }

        public MAINParameters(string sUser)
        {
            Dictionary<string, string> Values = INIProgram.ReadKeyValues(Path.Combine(INIProgram.CurrentParameters.DATA_PATH, sUser, "MAINParameters.ini"));
            LICENSE_TYPE_JOBS = int.TryParse(Values.GetValueOrDefault("LICENSE_TYPE_JOBS"), out int iJobs) ? iJobs : 0;
            REGISTRATION_SEND_MODE = int.TryParse(Values.GetValueOrDefault("REGISTRATION_SEND_MODE"), out int iMode) ? iMode : 0;
        }
    }
}
