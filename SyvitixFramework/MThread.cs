using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using static SyvitixFramework.SQLTools_Enums;

namespace SyvitixFramework
{
    /// <summary>
    /// Reads the source data of a query.
    /// </summary>
    public static class MThread
    {
        /// <summary>
        /// A list with one DataSet holding one DataTable of the source rows; an empty list when the
        /// source can't be read (the error is logged). Throws OperationCanceledException when the
        /// program's tasks are cancelled.
        /// </summary>
        public static List<DataSet> GetSourceData(int iThread, Job J, ref Query Q, LogTools LOG)
        {
            try
            {
                DataSet DS = new();
                DS.Tables.Add(Q.SOURCE.DRIVER switch
                {
                    "CSV" => ReadCsv(J, Q),
                    "SQLITE" => ReadSqlite(Q),
                    _ => throw new NotSupportedException("Driver " + Q.SOURCE.DRIVER)
                });
                return new() { DS };
            }
            catch (OperationCanceledException)
            {
                throw;
            }
            catch (Exception ex)
            {
                LOG.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.DATA_ENGINE, ex, "Thread " + iThread + ", query " + Q.NAME + " : unable to read the source.", LOG_TYPEINFO.LOG_ERROR);
                return new();
            }
        }

        /// <summary>
        /// The header line gives the columns and ';' separates the values, kept as strings. The
        /// lines are split by MULTICORE workers, each on its own share of the file.
        /// </summary>
        private static DataTable ReadCsv(Job J, Query Q)
        {
            CancellationToken Token = Monitoring.TaskCancellationToken;
            string[] Lines = File.ReadAllLines(Path.Combine(Q.SOURCE.CONNSTRING, Q.SOURCE_QUERY));
            DataTable DT = new(Q.NAME);
            foreach (string sColumn in Lines[0].Split(';'))
                DT.Columns.Add(sColumn, typeof(string));

            object[][] Rows = new object[Lines.Length - 1][];
            int iWorkers = J.GlobalParameters.MULTICORE;
            int iShare = (Rows.Length + iWorkers - 1) / iWorkers;
            Parallel.For(0, iWorkers, new ParallelOptions { MaxDegreeOfParallelism = iWorkers, CancellationToken = Token }, iWorker =>
            {
                for (int i = iWorker * iShare; i < Math.Min(Rows.Length, (iWorker + 1) * iShare) && !Token.IsCancellationRequested; i++)
                    Rows[i] = Lines[i + 1].Split(';');
            });
            Token.ThrowIfCancellationRequested();

            DT.BeginLoadData();
            foreach (object[] Row in Rows)
                DT.LoadDataRow(Row, true);
            DT.EndLoadData();
            return DT;
        }

        private static DataTable ReadSqlite(Query Q)
        {
            CancellationToken Token = Monitoring.TaskCancellationToken;
            using SqliteConnection Conn = new(Q.SOURCE.CONNSTRING);
            Conn.Open();
            using SqliteCommand Cmd = Conn.CreateCommand();
            Cmd.CommandText = Q.SOURCE_QUERY;
            using SqliteDataReader Reader = Cmd.ExecuteReader();
            DataTable DT = new(Q.NAME);
            for (int i = 0; i < Reader.FieldCount; i++)
                DT.Columns.Add(Reader.GetName(i), typeof(object));
            object[] Values = new object[Reader.FieldCount];
            while (Reader.Read())
            {
                Token.ThrowIfCancellationRequested();
                Reader.GetValues(Values);
                DT.Rows.Add(Values);
            }
            return DT;
        }
    }
}
