/*
 * Infers one type per column of a DataTable by trying to parse the column's values as text. Each
 * Parallel.For iteration handles one column and writes only that column's slot of a shared array,
 * so no locking is needed. Monitoring's shared token both bounds the loops and is rechecked once
 * they end, so a cancelled analysis throws instead of returning.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using static SyvitixFramework.SQLTools_Enums;

namespace SyvitixFramework
{
    /// <summary>
    /// Analyses the data of a job's query.
    /// </summary>
    public class SHSOperations
    {
        private readonly Job J;
        private readonly LogTools LOG;

        public SHSOperations(Job _J, Query _Q, ref LogTools _LOG)
        {
            J = _J;
            LOG = _LOG;
        }

        /// <summary>
        /// For each column, the narrowest of long, decimal, DateTime and string that holds every
        /// non-empty value of the first iMaxRows rows (-1: every row). The columns are spread over
        /// MULTICORE workers. Throws OperationCanceledException when the program's tasks are
        /// cancelled.
        /// </summary>
        public List<KeyValuePair<string, Type>> GetListFieldsTypesFromDataset(DataTable DT, int iMaxRows, Query QData)
        {
            CancellationToken Token = Monitoring.TaskCancellationToken;
            // A negative iMaxRows means every row; otherwise the row count caps it, so 50 on a
            // 20-row table scans 20 rows.
            int iRows = iMaxRows < 0 ? DT.Rows.Count : Math.Min(iMaxRows, DT.Rows.Count);
            Type[] Types = new Type[DT.Columns.Count];
            Parallel.For(0, DT.Columns.Count, new ParallelOptions { MaxDegreeOfParallelism = J.GlobalParameters.MULTICORE, CancellationToken = Token }, iColumn =>
            {
                bool bLong = true, bDecimal = true, bDate = true;
                // The scan of a column stops early once all three candidates have failed, because
                // string is then certain.
                for (int i = 0; i < iRows && (bLong || bDecimal || bDate) && !Token.IsCancellationRequested; i++)
                {
                    // Invariant culture for both the conversion and the parses keeps the result
                    // independent of the machine's locale; "12.50" is a decimal on every machine.
                    string sValue = Convert.ToString(DT.Rows[i][iColumn], CultureInfo.InvariantCulture);
                    // Empty cells and DBNull, which converts to an empty string, are skipped, so a
                    // column with no values at all ends as long.
                    if (string.IsNullOrEmpty(sValue))
                        continue;
                    bLong = bLong && long.TryParse(sValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out _);
                    bDecimal = bDecimal && decimal.TryParse(sValue, NumberStyles.Number, CultureInfo.InvariantCulture, out _);
                    bDate = bDate && DateTime.TryParse(sValue, CultureInfo.InvariantCulture, DateTimeStyles.None, out _);
                }
                // The order gives the narrowest type. For example, "12" then "12.50" fails long on
                // the second value and ends as decimal.
                Types[iColumn] = bLong ? typeof(long) : bDecimal ? typeof(decimal) : bDate ? typeof(DateTime) : typeof(string);
            });
            // Inner loops stopped by cancellation leave incomplete types; throwing here keeps them
            // from being returned.
            Token.ThrowIfCancellationRequested();
            LOG.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.DATA_ENGINE, null, "Query " + QData.NAME + " : " + Types.Length + " column(s) analysed on " + iRows + " row(s).", LOG_TYPEINFO.LOG_DEBUG);
            // Column i pairs with Types[i], so the list keeps the table's column order.
            return DT.Columns.Cast<DataColumn>().Select((C, i) => new KeyValuePair<string, Type>(C.ColumnName, Types[i])).ToList();
        }
    }
}
