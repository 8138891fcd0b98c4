/*
 * Gives each test its own temporary DATA_PATH with a Syvitix.ini naming it, the web server address
 * and the language. The program's log and a BackgroundTask are built on that INI. Helpers write
 * user folders, create SQLite databases, build queries and run a background task to its end by
 * waiting on the static OnFinishedTask event. Dispose releases pooled SQLite connections before
 * deleting the folder.
 */
using Microsoft.Data.Sqlite;
using Syvitix.Controleurs;
using SyvitixFramework;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Xunit;

// The program keeps one INI (static) and BackgroundTask's events are static: no test runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Syvitix.Tests
{
    /// <summary>
    /// A DATA_PATH in a temporary folder, named by a test INI, with the program's log and
    /// background task on it.
    /// </summary>
    internal sealed class TestSpace : IDisposable
    {
        /// <summary>
        /// A new GUID per instance keeps each test's folder apart from any other, including
        /// leftovers of earlier runs.
        /// </summary>
        internal string DataPath { get; } = Path.Combine(Path.GetTempPath(), "syvitix-tests-" + Guid.NewGuid().ToString("N"));
        internal INIProgram INI { get; }
        internal LogTools Log { get; }
        internal BackgroundTask BG { get; }

        internal TestSpace(string sServer = null, string sLanguage = "EN")
        {
            Directory.CreateDirectory(DataPath);
            string sIni = Path.Combine(DataPath, "Syvitix.ini");
            // With no server given, SYVITIX_SERVER points at localhost on TestServer.FreePort();
            // the update check then finishes with null.
            File.WriteAllText(sIni, "[Syvitix]\n# test settings\nSYVITIX_SERVER=" + (sServer ?? "http://localhost:" + TestServer.FreePort()) + "\nAPP_LANGUAGE=" + sLanguage + "\nDATA_PATH=" + DataPath + "\n");
            INI = new INIProgram(sIni);
            Log = new LogTools("TESTS", MethodBase.GetCurrentMethod(), null, true);
            BG = new BackgroundTask(Log, INI);
        }

        /// <summary>
        /// Reads the whole log file written under DATA_PATH's LOGS folder.
        /// </summary>
        internal string LogText => File.ReadAllText(Path.Combine(DataPath, "LOGS", "TESTS.log"));

        /// <summary>
        /// Writes a user's MAINParameters.ini, connections and jobs.
        /// </summary>
        internal void WriteUser(string sUser, string sMainParameters, List<CONNString> Connections, params Job[] Jobs)
        {
            // Each user gets a folder under DATA_PATH with a JOBS subfolder holding one XML file
            // per job, named after the job.
            string sUserPath = Path.Combine(DataPath, sUser);
            Directory.CreateDirectory(Path.Combine(sUserPath, "JOBS"));
            File.WriteAllText(Path.Combine(sUserPath, "MAINParameters.ini"), sMainParameters);
            // Connections are serialised as one list even when it is empty, so the file always
            // exists.
            using (FileStream FS = File.Create(Path.Combine(sUserPath, "CONNECTIONS.xml")))
                new XmlSerializer(typeof(List<CONNString>)).Serialize(FS, Connections);
            foreach (Job J in Jobs)
            {
                using FileStream FS = File.Create(Path.Combine(sUserPath, "JOBS", J.NAME + ".xml"));
                new XmlSerializer(typeof(Job)).Serialize(FS, J);
            }
        }

        /// <summary>
        /// A SQLite database in DATA_PATH, made by the given statements.
        /// </summary>
        internal CONNString Sqlite(string sId, params string[] Statements)
        {
            // Each statement runs on its own connection through Scalar; with no statement, nothing
            // is opened here.
            CONNString CS = new() { ID = sId, NAME = "DB " + sId, DRIVER = "SQLITE", CONNSTRING = "Data Source=" + Path.Combine(DataPath, sId + ".db") };
            foreach (string sSql in Statements)
                Scalar(CS, sSql);
            return CS;
        }

        /// <summary>
        /// Opens a fresh connection for each call and returns the first column of the first row, or
        /// null when no row comes back.
        /// </summary>
        internal static object Scalar(CONNString CS, string sSql)
        {
            using SqliteConnection Conn = new(CS.CONNSTRING);
            Conn.Open();
            using SqliteCommand Cmd = Conn.CreateCommand();
            Cmd.CommandText = sSql;
            return Cmd.ExecuteScalar();
        }

        internal static Query Query(string sName, CONNString Source, string sSourceQuery, CONNString Target = null, string sTargetTable = null)
        {
            return new Query { NAME = sName, SOURCE = Source, SOURCE_QUERY = sSourceQuery, TARGET = Target, TARGET_TABLE = sTargetTable };
        }

        /// <summary>
        /// Starts the task as the program does and gives the TaskData that OnFinishedTask brings.
        /// </summary>
        internal object Run(BackgroundTask.TaskType TaskType, object Data)
        {
            // The handler is attached before the task starts so a fast task's end can't be missed;
            // TrySetResult ignores any later event.
            TaskCompletionSource<object> Finished = new();
            EventHandler<(BackgroundTask.TaskType STaskType, object TaskData)> OnFinished = (sender, e) => Finished.TrySetResult(e.TaskData);
            BackgroundTask.OnFinishedTask += OnFinished;
            try
            {
                Assert.True(BG.CreateBGTask(TaskType, Data, Monitoring.TaskCancellationToken));
                // Three minutes allows for the slowest task; a timeout fails the test with the
                // task's name in the message.
                Assert.True(Finished.Task.Wait(TimeSpan.FromMinutes(3)), TaskType + " did not finish");
                return Finished.Task.Result;
            }
            finally
            {
                BackgroundTask.OnFinishedTask -= OnFinished;
            }
        }

        public void Dispose()
        {
            // Pooled connections keep the database files open; clearing the pools lets the folder
            // be deleted.
            SqliteConnection.ClearAllPools();
            Directory.Delete(DataPath, true);
        }
    }
}
