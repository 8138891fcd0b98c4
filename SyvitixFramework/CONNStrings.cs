using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace SyvitixFramework
{
    /// <summary>
    /// The connections of one user, from &lt;DATA_PATH&gt;/&lt;user&gt;/CONNECTIONS.xml.
    /// </summary>
    public class CONNStrings
    {
        private readonly string USER;

        public List<CONNString> CSList { get; } = new();

        public CONNStrings(string sUser)
        {
            USER = sUser;
            string sFile = Path.Combine(INIProgram.CurrentParameters.DATA_PATH, sUser, "CONNECTIONS.xml");
            if (File.Exists(sFile))
            {
                using FileStream FS = File.OpenRead(sFile);
                CSList = (List<CONNString>)new XmlSerializer(typeof(List<CONNString>)).Deserialize(FS);
            }
        }

        /// <summary>
        /// Names of the user's jobs that have a query reading from or writing to this connection.
        /// </summary>
        public List<string> CheckConnStringUsage(string sConnID)
        {
            return INIProgram.GetJobs(USER)
                .Where(J => J.JobQueries.Any(Q => Q.SOURCE?.ID == sConnID || Q.TARGET?.ID == sConnID))
                .Select(J => J.NAME)
                .ToList();
        }
    }
}
