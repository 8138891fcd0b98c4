using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Xml.Serialization;
using static SyvitixFramework.SQLTools_Enums;

namespace SyvitixFramework
{
    /// <summary>
    /// The program's INI file (one a program: the static members use the last one read) and the
    /// services built on it: the user spaces under DATA_PATH, the maker's web server, single runs.
    /// </summary>
    public class INIProgram
    {
        private static readonly HttpClient Web = new();

        internal static GLOBALParameters CurrentParameters { get; private set; } = new();

        public GLOBALParameters GlobalParameters { get; } = new();

        /// <summary>
        /// Reads SYVITIX_SERVER, APP_LANGUAGE and DATA_PATH (empty: the default) from the INI file.
        /// </summary>
        public INIProgram(string sIniFile)
        {
            Dictionary<string, string> Values = ReadKeyValues(sIniFile);
            GlobalParameters.SYVITIX_SERVER = Values.GetValueOrDefault("SYVITIX_SERVER", GlobalParameters.SYVITIX_SERVER);
            GlobalParameters.APP_LANGUAGE = Values.GetValueOrDefault("APP_LANGUAGE", GlobalParameters.APP_LANGUAGE);
            if (!string.IsNullOrEmpty(Values.GetValueOrDefault("DATA_PATH")))
                GlobalParameters.DATA_PATH = Values["DATA_PATH"];
            CurrentParameters = GlobalParameters;
        }

        /// <summary>
        /// The KEY=VALUE lines of a file ('#', ';' and '[section]' lines ignored); empty when the
        /// file is missing.
        /// </summary>
        internal static Dictionary<string, string> ReadKeyValues(string sFile)
        {
            Dictionary<string, string> Values = new();
            if (!File.Exists(sFile))
                return Values;
            foreach (string sLine in File.ReadAllLines(sFile).Select(L => L.Trim()))
            {
                int iEqual = sLine.IndexOf('=');
                if (iEqual > 0 && !sLine.StartsWith('#') && !sLine.StartsWith(';') && !sLine.StartsWith('['))
                    Values[sLine[..iEqual].Trim()] = sLine[(iEqual + 1)..].Trim();
            }
            return Values;
        }

        #region Maker's web server

        /// <summary>
        /// The first update of &lt;SYVITIX_SERVER&gt;/update/update.xml, with its FILE made absolute in
        /// a column URL; null when the server can't be reached or names no update.
        /// </summary>
        public DataRow CheckWSForUpdates()
        {
            string sUrl = GlobalParameters.SYVITIX_SERVER.TrimEnd('/') + "/update/update.xml";
            try
            {
                DataSet DS = new();
                using (Stream S = Web.GetStreamAsync(sUrl).GetAwaiter().GetResult())
                    DS.ReadXml(S);
                if (DS.Tables.Count == 0 || DS.Tables[0].Rows.Count == 0)
                    return null;
                DataRow Update = DS.Tables[0].Rows[0];
                Update.Table.Columns.Add("URL");
                Update["URL"] = new Uri(new Uri(sUrl), Update["FILE"].ToString()).ToString();
                return Update;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Downloads the update's URL into &lt;DATA_PATH&gt;/UPDATE; the zip's path, null on failure.
        /// </summary>
        public static string DownloadProgramUpdate(DataRow Update, ref List<LogObject> Progress)
        {
            return Download(Update["URL"].ToString(), Path.Combine(CurrentParameters.DATA_PATH, "UPDATE", Path.GetFileName(Update["FILE"].ToString())), ref Progress);
        }

        /// <summary>
        /// Downloads the document at sUrl into sFolder; its local path, null on failure.
        /// </summary>
        public static string DownloadDocumentation(string sFolder, string sUrl, ref List<LogObject> Progress)
        {
            return Download(sUrl, Path.Combine(sFolder, Path.GetFileName(new Uri(sUrl).LocalPath)), ref Progress);
        }

        private static string Download(string sUrl, string sFile, ref List<LogObject> Progress)
        {
            Progress.Add(new(DateTime.Now, MethodBase.GetCurrentMethod(), CLASS_PURPOSE.WEB_SERVICE, LOG_TYPEINFO.LOG_INFO, "Downloading " + sUrl + "..."));
            try
            {
                byte[] Content = Web.GetByteArrayAsync(sUrl).GetAwaiter().GetResult();
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(sFile)));
                File.WriteAllBytes(sFile, Content);
                Progress.Add(new(DateTime.Now, MethodBase.GetCurrentMethod(), CLASS_PURPOSE.WEB_SERVICE, LOG_TYPEINFO.LOG_INFO, "Downloaded " + sFile + " (" + Content.Length + " bytes)."));
                return sFile;
            }
            catch (Exception ex)
            {
                Progress.Add(new(DateTime.Now, MethodBase.GetCurrentMethod(), CLASS_PURPOSE.WEB_SERVICE, LOG_TYPEINFO.LOG_ERROR, "Unable to download " + sUrl + " : " + ex.Message));
                return null;
            }
        }

        /// <summary>
        /// Send mode 1 (manual): the request as text, one "FIELD : value" line a field, for the user
        /// to send. Else the fields go to &lt;SYVITIX_SERVER&gt;/registration/send and the answer's
        /// text comes back, or the error's.
        /// </summary>
        public static string SendRegistrationInformation(string sUser, MAINParameters MainParams, string sJobs, string sConns, bool bUpgrade, string sMail, string sDate, string sTransaction, string sLicType)
        {
            Dictionary<string, string> Fields = RegistrationFields(sUser, MainParams, sJobs, sConns);
            Fields["UPGRADE"] = bUpgrade.ToString();
            Fields["MAIL"] = sMail;
            Fields["DATE"] = sDate;
            Fields["TRANSACTION"] = sTransaction;
            Fields["LICENSE_TYPE"] = sLicType;
            if (MainParams.REGISTRATION_SEND_MODE == 1)
                return string.Join(Environment.NewLine, Fields.Select(F => F.Key + " : " + F.Value));
            PostForm("/registration/send", Fields, out string sAnswer);
            return sAnswer;
        }

        /// <summary>
        /// The user's registration from &lt;SYVITIX_SERVER&gt;/registration/info: a row holding
        /// li_mail, dt_registration and li_transaction, or on any failure a row whose one column
        /// "error" holds the reason.
        /// </summary>
        public static DataRow GetRegistrationInformation(string sUser, MAINParameters MainParams, string sJobs, string sConns)
        {
            string sAnswer;
            try
            {
                if (PostForm("/registration/info", RegistrationFields(sUser, MainParams, sJobs, sConns), out sAnswer))
                {
                    DataSet DS = new();
                    DS.ReadXml(new StringReader(sAnswer));
                    if (DS.Tables.Count > 0 && DS.Tables[0].Rows.Count > 0 && new[] { "li_mail", "dt_registration", "li_transaction" }.All(DS.Tables[0].Columns.Contains))
                        return DS.Tables[0].Rows[0];
                    sAnswer = "No registration found.";
                }
            }
            catch (Exception ex)
            {
                sAnswer = ex.Message;
            }
            DataTable Error = new("ERROR");
            Error.Columns.Add("error");
            return Error.Rows.Add(sAnswer);
        }

        private static Dictionary<string, string> RegistrationFields(string sUser, MAINParameters MainParams, string sJobs, string sConns)
        {
            return new()
            {
                ["USER"] = sUser,
                ["LICENSE_TYPE_JOBS"] = MainParams.LICENSE_TYPE_JOBS.ToString(),
                ["JOBS"] = sJobs,
                ["CONNECTIONS"] = sConns
            };
        }

        /// <summary>
        /// POSTs the fields as a form; true when the server accepts. sAnswer is the answer's text,
        /// or the error's when the call fails.
        /// </summary>
        private static bool PostForm(string sPath, Dictionary<string, string> Fields, out string sAnswer)
        {
            try
            {
                using HttpResponseMessage Response = Web.PostAsync(CurrentParameters.SYVITIX_SERVER.TrimEnd('/') + sPath, new FormUrlEncodedContent(Fields)).GetAwaiter().GetResult();
                sAnswer = Response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                return Response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                sAnswer = ex.Message;
                return false;
            }
        }

        #endregion

        #region User spaces

        /// <summary>
        /// The folders of DATA_PATH, one a user.
        /// </summary>
        private static IEnumerable<string> Users()
        {
            return Directory.Exists(CurrentParameters.DATA_PATH) ? Directory.GetDirectories(CurrentParameters.DATA_PATH).Select(Path.GetFileName) : Enumerable.Empty<string>();
        }

        /// <summary>
        /// The jobs of sUser, every user's when null.
        /// </summary>
        public static List<Job> GetJobs(string sUser)
        {
            XmlSerializer XS = new(typeof(Job));
            List<Job> Jobs = new();
            foreach (string sJobsFolder in (sUser == null ? Users() : new[] { sUser }).Select(U => Path.Combine(CurrentParameters.DATA_PATH, U, "JOBS")).Where(Directory.Exists))
            {
                foreach (string sFile in Directory.GetFiles(sJobsFolder, "*.xml").OrderBy(F => F))
                {
                    using FileStream FS = File.OpenRead(sFile);
                    Jobs.Add((Job)XS.Deserialize(FS));
                }
            }
            return Jobs;
        }

        /// <summary>
        /// How many jobs all users have.
        /// </summary>
        public static int GetFullJobsList()
        {
            return GetJobs(null).Count;
        }

        /// <summary>
        /// How many connections all users have.
        /// </summary>
        public static int GetFullConnList()
        {
            return Users().Sum(U => new CONNStrings(U).CSList.Count);
        }

        #endregion

        #region Data

        /// <summary>
        /// Runs the job's first query: the source rows are inserted into TARGET_TABLE of TARGET in
        /// one transaction. The rows read and written, or the error, are logged.
        /// </summary>
        public static void RunSingleQueryFromTab(Job J, LogTools LOG)
        {
            Query Q = J.JobQueries[0];
            List<DataSet> SourceData = MThread.GetSourceData(0, J, ref Q, LOG);
            if (SourceData.Count == 0)
                return;
            DataTable DT = SourceData[0].Tables[0];
            LOG.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.DATA_ENGINE, null, "Query " + Q.NAME + " : " + DT.Rows.Count + " row(s) read.", LOG_TYPEINFO.LOG_INFO);
            try
            {
                using SqliteConnection Conn = new(Q.TARGET.CONNSTRING);
                Conn.Open();
                using SqliteTransaction Transaction = Conn.BeginTransaction();
                using SqliteCommand Cmd = Conn.CreateCommand();
                Cmd.Transaction = Transaction;
                List<DataColumn> Columns = DT.Columns.Cast<DataColumn>().ToList();
                Cmd.CommandText = "INSERT INTO " + Toolbox.QuoteName(Q.TARGET_TABLE) + " (" + string.Join(", ", Columns.Select(C => Toolbox.QuoteName(C.ColumnName))) + ") VALUES (" + string.Join(", ", Columns.Select(C => "$p" + C.Ordinal)) + ")";
                foreach (DataColumn C in Columns)
                    Cmd.Parameters.Add(new SqliteParameter("$p" + C.Ordinal, DBNull.Value));
                foreach (DataRow Row in DT.Rows)
                {
                    Monitoring.TaskCancellationToken.ThrowIfCancellationRequested();
                    foreach (DataColumn C in Columns)
                        Cmd.Parameters[C.Ordinal].Value = Row[C];
                    Cmd.ExecuteNonQuery();
                }
                Transaction.Commit();
                LOG.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.DATA_ENGINE, null, "Query " + Q.NAME + " : " + DT.Rows.Count + " row(s) written into " + Q.TARGET_TABLE + ".", LOG_TYPEINFO.LOG_INFO);
            }
            catch (Exception ex)
            {
                LOG.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.DATA_ENGINE, ex, "Query " + Q.NAME + " : unable to write into " + Q.TARGET_TABLE + ".", LOG_TYPEINFO.LOG_ERROR);
            }
        }

        /// <summary>
        /// Writes BENCHMARK.csv (iRecords random rows) into sPath and returns a job whose one query
        /// reads it.
        /// </summary>
        public Job CreateBenchmarkingJob(string sPath, int iRecords)
        {
            Directory.CreateDirectory(sPath);
            Random Rnd = new();
            using (StreamWriter SW = new(Path.Combine(sPath, "BENCHMARK.csv")))
            {
                SW.WriteLine("ID;NAME;AMOUNT;DATE");
                for (int i = 1; i <= iRecords; i++)
                    SW.WriteLine(i + ";NAME" + Rnd.Next(1000000) + ";" + (Rnd.Next(10000000) / 100m).ToString(CultureInfo.InvariantCulture) + ";" + new DateTime(2000, 1, 1).AddDays(Rnd.Next(10000)).ToString("yyyy-MM-dd"));
            }
            CONNString Benchmark = new() { ID = "BENCHMARK", NAME = "BENCHMARK", DRIVER = "CSV", CONNSTRING = sPath };
            return new Job
            {
                NAME = "BENCHMARK",
                JobQueries = new() { new Query { NAME = "BENCHMARK", SOURCE = Benchmark, SOURCE_QUERY = "BENCHMARK.csv" } },
                GlobalParameters = GlobalParameters.Copy()
            };
        }

        #endregion
    }
}
