using Microsoft.Data.Sqlite;
using SyvitixFramework;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using static SyvitixFramework.SQLTools_Enums;

namespace Syvitix.Controleurs
{
    /// <summary>
    /// Each method runs in its own task and gives the text to show, or the error's text (logged).
    /// </summary>
    static class Syvitix_CTL
    {
        //Controleur Technique des vérifications et des informations sur les jobs.

        private static Task<string> RunTask(LogTools LOG, Func<string> Work)
        {
            return Task.Run(() =>
            {
                try
                {
                    return Work();
                }
                catch (Exception ex)
                {
                    LOG.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, ex, ex.Message, LOG_TYPEINFO.LOG_ERROR);
                    return ex.Message;
                }
            });
        }

        /// <summary>
        /// The source rows of the query; an empty table when the source can't be read.
        /// </summary>
        private static DataTable ReadSource(Job J, Query Q, LogTools LOG)
        {
            List<DataSet> Source = MThread.GetSourceData(0, J, ref Q, LOG);
            return Source.Count > 0 ? Source[0].Tables[0] : new DataTable();
        }

        /// <summary>
        /// The columns of the query's target table; empty when the table doesn't exist.
        /// </summary>
        private static List<string> GetTargetColumns(Job J, Query Q, LogTools LOG)
        {
            Query TargetQuery = new() { NAME = Q.NAME, SOURCE = Q.TARGET, SOURCE_QUERY = Q.TARGET.DRIVER == "CSV" ? Q.TARGET_TABLE : "SELECT * FROM " + Toolbox.QuoteName(Q.TARGET_TABLE) + " LIMIT 0" };
            return ReadSource(J, TargetQuery, LOG).Columns.Cast<DataColumn>().Select(C => C.ColumnName).ToList();
        }

        /// <summary>
        /// Every user's planified runs over iWeeks weeks from now (from this week's Monday when
        /// bWeekly), one "yyyy-MM-dd HH:mm  job" line a run, in time order.
        /// </summary>
        internal static Task<string> GetPlanifCalendar(INIProgram INIFile, LogTools LOG, int iWeeks, bool bShowInactive, bool bWeekly)
        {
            return RunTask(LOG, () =>
            {
                DateTime dFrom = bWeekly ? DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7)) : DateTime.Now;
                DateTime dTo = dFrom.AddDays(7 * iWeeks);
                List<(DateTime Run, string Job)> Runs = new();
                foreach (Job J in INIProgram.GetJobs(null).Where(J => J.PLANIF_ACTIVE || bShowInactive))
                {
                    // A job with no interval runs once, at its start.
                    for (int k = 0; k == 0 || J.PLANIF_EVERY > 0; k++)
                    {
                        int iStep = k * J.PLANIF_EVERY;
                        DateTime dRun = J.PLANIF_UNIT switch
                        {
                            PLANIF_UNIT.MINUTES => J.PLANIF_START.AddMinutes(iStep),
                            PLANIF_UNIT.HOURS => J.PLANIF_START.AddHours(iStep),
                            PLANIF_UNIT.DAYS => J.PLANIF_START.AddDays(iStep),
                            PLANIF_UNIT.WEEKS => J.PLANIF_START.AddDays(7 * iStep),
                            _ => J.PLANIF_START.AddMonths(iStep)
                        };
                        if (dRun >= dTo)
                            break;
                        if (dRun >= dFrom)
                            Runs.Add((dRun, J.NAME));
                    }
                }
                if (Runs.Count == 0)
                    return Languages.Languages.ma_msg_planifcalendar_nothingtoshow;
                return string.Join(Environment.NewLine, Runs.OrderBy(R => R.Run).Select(R => R.Run.ToString("yyyy-MM-dd HH:mm") + "  " + R.Job));
            });
        }

        /// <summary>
        /// For each query, each source column with the target column of the same name (any case),
        /// or a mark that the target lacks it. bSuggestedQuery adds the SELECT that aliases the
        /// source columns to the target names.
        /// </summary>
        internal static Task<string> DataShowColumnMappings(Job J, LogTools LOG, bool bSuggestedQuery)
        {
            return RunTask(LOG, () =>
            {
                StringBuilder SB = new();
                foreach (Query Q in J.JobQueries)
                {
                    List<string> TargetColumns = GetTargetColumns(J, Q, LOG);
                    List<string> Aliases = new();
                    SB.AppendLine(string.Format(Languages.Languages.ma_msg_mappingsourcetarget, Q.NAME, Q.TARGET_TABLE));
                    foreach (DataColumn C in ReadSource(J, Q, LOG).Columns)
                    {
                        string sTarget = TargetColumns.FirstOrDefault(T => string.Equals(T, C.ColumnName, StringComparison.OrdinalIgnoreCase));
                        SB.AppendLine(C.ColumnName + " -> " + (sTarget ?? Languages.Languages.ma_msg_mappingtarget));
                        if (sTarget != null)
                            Aliases.Add(Toolbox.QuoteName(C.ColumnName) + " AS " + Toolbox.QuoteName(sTarget));
                    }
                    if (bSuggestedQuery)
                        SB.AppendLine(Languages.Languages.ma_msg_mappingsuggestedquery + Environment.NewLine + "SELECT " + string.Join(", ", Aliases) + " FROM (" + Q.SOURCE_QUERY + ")");
                }
                return SB.ToString();
            });
        }

        /// <summary>
        /// Both queries' row counts, their common columns and how many rows of the first find a
        /// match in the second on those columns. The queries must read two connections.
        /// </summary>
        internal static Task<string> ViewCrossQueryInfo(Job J, LogTools LOG, Query Q1, Query Q2)
        {
            return RunTask(LOG, () =>
            {
                if (Q1.SOURCE.ID == Q2.SOURCE.ID)
                    return Languages.Languages.cq_msg_crossquery_musthave2conn;
                DataTable T1 = ReadSource(J, Q1, LOG);
                DataTable T2 = ReadSource(J, Q2, LOG);
                List<string> Common = T1.Columns.Cast<DataColumn>().Select(C => C.ColumnName).Where(T2.Columns.Contains).ToList();
                string RowKey(DataRow R) => string.Join("\u001f", Common.Select(C => Convert.ToString(R[C], CultureInfo.InvariantCulture)));
                HashSet<string> Keys2 = T2.Rows.Cast<DataRow>().Select(RowKey).ToHashSet();
                int iMatches = Common.Count == 0 ? 0 : T1.Rows.Cast<DataRow>().Count(R => Keys2.Contains(RowKey(R)));

                StringBuilder SB = new();
                SB.AppendLine(string.Format(Languages.Languages.ma_msg_querymenu_crossq01, Q1.NAME, T1.Rows.Count));
                SB.AppendLine(string.Format(Languages.Languages.ma_msg_querymenu_crossq01, Q2.NAME, T2.Rows.Count));
                SB.AppendLine(string.Format(Languages.Languages.ma_msg_querymenu_crossq02, string.Join(", ", Common)));
                SB.AppendLine(string.Format(Languages.Languages.ss_msg_crossjoininfo, iMatches, Q1.NAME, Q2.NAME));
                return SB.ToString();
            });
        }

        /// <summary>
        /// Checks that the query can be synchronised: both sides on an ADO.NET engine, the source
        /// table there, the target table there (created from the source's types when bCreateTable)
        /// with every source field.
        /// </summary>
        internal static Task<string> CheckSynchroValidity(Job J, Query Q, LogTools LOG, bool bCreateTable)
        {
            return RunTask(LOG, () =>
            {
                if (Q.SOURCE == null || Q.TARGET == null)
                    return Languages.Languages.ma_msg_checksynchroko;
                if (Q.SOURCE.DRIVER == "CSV" || Q.TARGET.DRIVER == "CSV")
                    return Languages.Languages.ma_msg_checksynchrounsupported;
                List<DataSet> Source = MThread.GetSourceData(0, J, ref Q, LOG);
                if (Source.Count == 0)
                    return string.Format(Languages.Languages.ma_msg_checksynchrook02, Q.SOURCE.NAME, Q.SOURCE_QUERY);
                DataTable SourceTable = Source[0].Tables[0];

                List<string> TargetColumns = GetTargetColumns(J, Q, LOG);
                if (TargetColumns.Count == 0)
                {
                    if (!bCreateTable)
                        return string.Format(Languages.Languages.ma_msg_checksynchronotableintarget02, Q.TARGET_TABLE);
                    try
                    {
                        List<KeyValuePair<string, Type>> Fields = new SHSOperations(J, Q, ref LOG).GetListFieldsTypesFromDataset(SourceTable, -1, Q);
                        using SqliteConnection Conn = new(Q.TARGET.CONNSTRING);
                        Conn.Open();
                        using SqliteCommand Cmd = Conn.CreateCommand();
                        Cmd.CommandText = "CREATE TABLE " + Toolbox.QuoteName(Q.TARGET_TABLE) + " (" + string.Join(", ", Fields.Select(F => Toolbox.QuoteName(F.Key) + " " + (F.Value == typeof(long) ? "INTEGER" : F.Value == typeof(decimal) ? "NUMERIC" : F.Value == typeof(DateTime) ? "DATETIME" : "TEXT"))) + ")";
                        Cmd.ExecuteNonQuery();
                        return string.Format(Languages.Languages.ma_msg_checksynchronotableintarget01, Q.TARGET_TABLE);
                    }
                    catch (Exception ex)
                    {
                        string sUnableToCreate = string.Format(Languages.Languages.ma_msg_checksynchronotableintarget02, Q.TARGET_TABLE);
                        LOG.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, ex, sUnableToCreate, LOG_TYPEINFO.LOG_ERROR);
                        return sUnableToCreate;
                    }
                }

                StringBuilder SB = new();
                foreach (DataColumn C in SourceTable.Columns)
                {
                    if (!TargetColumns.Contains(C.ColumnName, StringComparer.OrdinalIgnoreCase))
                        SB.AppendLine(string.Format(Languages.Languages.ma_msg_checksynchronofieldintarget, C.ColumnName, Q.TARGET_TABLE));
                }
                return SB.Length > 0 ? SB.ToString() : Languages.Languages.ma_msg_checksynchroko;
            });
        }
    }
}
