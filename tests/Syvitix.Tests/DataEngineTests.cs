/*
 * Tests the data side: the benchmark, single-query execution, cancellation, BackgroundTask's
 * one-task-at-a-time rule, column type inference and reading a source. Tasks go through
 * TestSpace.Run, or straight through CreateBGTask when a test must watch the static events itself.
 * Every handler a test adds is removed in a finally, so later tests don't receive its events.
 */
using Syvitix.Controleurs;
using SyvitixFramework;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Syvitix.Tests
{
    public class DataEngineTests
    {
        [Fact]
        public void Benchmark_BringsTheSingleAndMultiCoreResults()
        {
            // BackgroundTask writes the benchmark's file under Public Documents, whatever DATA_PATH is.
            string sFiles = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) + "\\Syvitix\\FILES\\";
            using TestSpace TS = new();
            try
            {
                string sResult = Assert.IsType<string>(TS.Run(BackgroundTask.TaskType.BENCHMARK, null));

                Assert.Contains("-> Single-Core Result : ", sResult);
                Assert.Contains("-> Multi-Core Result : ", sResult);
            }
            finally
            {
                // The benchmark's folder lies outside the TestSpace's own folder, so it is removed
                // here even when an assertion fails.
                System.IO.Directory.Delete(sFiles, true);
            }
        }

        [Fact]
        public void ExecuteSingleQuery_WritesTheSourceRowsIntoTheTargetTable_AndHandsOnNoEarlierData()
        {
            using TestSpace TS = new();
            CONNString Source = TS.Sqlite("SRC", "CREATE TABLE CUSTOMERS (ID INTEGER, NAME TEXT)", "INSERT INTO CUSTOMERS VALUES (1, 'Ann'), (2, 'Bob'), (3, NULL)");
            CONNString Target = TS.Sqlite("TGT", "CREATE TABLE CLIENTS (ID INTEGER, NAME TEXT)");
            Job J = new() { NAME = "Copy", JobQueries = new() { TestSpace.Query("Q1", Source, "SELECT ID, NAME FROM CUSTOMERS", Target, "CLIENTS") } };

            // The calendar task finishes with non-null data first; the query task's null result
            // then shows that no earlier task's data is carried over.
            Assert.NotNull(TS.Run(BackgroundTask.TaskType.LOAD_PLANIF_CALENDAR, new bool[] { false, false }));

            Assert.Null(TS.Run(BackgroundTask.TaskType.EXECUTE_SINGLE_QUERY, J));

            // ORDER BY ID fixes group_concat's order, and ifnull turns row 3's NULL name into an
            // empty string, giving "3:".
            Assert.Equal("1:Ann,2:Bob,3:", TestSpace.Scalar(Target, "SELECT group_concat(ID || ':' || ifnull(NAME, ''), ',') FROM (SELECT * FROM CLIENTS ORDER BY ID)"));
        }

        [Fact]
        public void CancelTasks_RaisesOnCancelledTask_AndTheNextTaskRunsNormally()
        {
            using TestSpace TS = new();
            TaskCompletionSource Cancelled = new();
            EventHandler<OperationCanceledException> OnCancelled = (sender, e) => Cancelled.TrySetResult();
            BackgroundTask.OnCancelledTask += OnCancelled;
            try
            {
                Assert.True(TS.BG.CreateBGTask(BackgroundTask.TaskType.LOAD_PLANIF_CALENDAR, new bool[] { false, false }, Monitoring.TaskCancellationToken));
                // The test expects OnCancelledTask to be raised within ten seconds of this cancel.
                Monitoring.CancelTasks();
                Assert.True(Cancelled.Task.Wait(TimeSpan.FromSeconds(10)));
            }
            finally
            {
                BackgroundTask.OnCancelledTask -= OnCancelled;
            }

            // The next task after a cancel runs to its normal end; no user exists here, so the
            // calendar answers with its nothing-to-show message.
            Assert.Equal(Languages.Languages.ma_msg_planifcalendar_nothingtoshow, TS.Run(BackgroundTask.TaskType.LOAD_PLANIF_CALENDAR, new bool[] { false, false }));
        }

        [Fact]
        public void CreateBGTask_RefusesASecondTaskWhileOneRuns()
        {
            using TestSpace TS = new();
            TaskCompletionSource Finished = new();
            EventHandler<(BackgroundTask.TaskType, object)> OnFinished = (sender, e) => Finished.TrySetResult();
            BackgroundTask.OnFinishedTask += OnFinished;
            try
            {
                Assert.True(TS.BG.CreateBGTask(BackgroundTask.TaskType.LOAD_PLANIF_CALENDAR, new bool[] { false, false }, Monitoring.TaskCancellationToken));
                // While the calendar task runs, a second start is refused: CreateBGTask returns
                // false.
                Assert.False(TS.BG.CreateBGTask(BackgroundTask.TaskType.CHECK_UPDATE, null, Monitoring.TaskCancellationToken));
                // Waiting for the first task's end keeps it from running on into the next test.
                Assert.True(Finished.Task.Wait(TimeSpan.FromSeconds(10)));
            }
            finally
            {
                BackgroundTask.OnFinishedTask -= OnFinished;
            }
        }

        [Fact]
        public void GetListFieldsTypesFromDataset_PicksTheNarrowestTypeHoldingEveryNonEmptyValue()
        {
            using TestSpace TS = new();
            DataTable DT = new();
            foreach (string sColumn in new[] { "COUNT", "PRICE", "DAY", "LABEL", "MIXED" })
                DT.Columns.Add(sColumn, typeof(string));
            // The three rows give each column its case: COUNT integers and a blank, PRICE integers
            // and decimals, DAY dates and a blank, LABEL text and a number, MIXED a date, a number
            // and text.
            DT.Rows.Add("12", "12", "2026-12-01", "abc", "2026-12-01");
            DT.Rows.Add("", "12.50", "", "12", "12");
            DT.Rows.Add("-3", "-0.5", "2026-01-31 10:00", "", "x");
            Job J = new() { NAME = "Types" };
            Query Q = TestSpace.Query("Q1", null, null);
            LogTools LOG = TS.Log;

            List<KeyValuePair<string, Type>> Types = new SHSOperations(J, Q, ref LOG).GetListFieldsTypesFromDataset(DT, -1, Q);

            // Blanks are skipped, so COUNT stays long and DAY stays DateTime; LABEL fails every
            // parse on "abc", and MIXED fails every parse on "x".
            Assert.Equal(new[] { typeof(long), typeof(decimal), typeof(DateTime), typeof(string), typeof(string) }, Types.ConvertAll(T => T.Value));
            // Limited to the first row, MIXED sees only its date value and becomes DateTime.
            Assert.Equal(typeof(DateTime), new SHSOperations(J, Q, ref LOG).GetListFieldsTypesFromDataset(DT, 1, Q)[4].Value);
        }

        [Fact]
        public void GetSourceData_GivesAnEmptyListAndALogLine_WhenTheSourceCantBeRead_AndStopsWhenCancelled()
        {
            using TestSpace TS = new();
            Job J = new() { NAME = "Missing" };
            // The CSV file does not exist yet, so the source can't be read.
            Query Q = TestSpace.Query("Q1", new CONNString { ID = "C1", NAME = "Files", DRIVER = "CSV", CONNSTRING = TS.DataPath }, "missing.csv");

            // An unreadable source yields an empty list and a log line, not an exception.
            Assert.Empty(MThread.GetSourceData(0, J, ref Q, TS.Log));
            Assert.Contains("query Q1 : unable to read the source.", TS.LogText);

            System.IO.File.WriteAllText(System.IO.Path.Combine(TS.DataPath, "missing.csv"), "ID;NAME\n1;Ann\n");
            // The file now exists, so cancellation is the only cause left for the exception
            // expected below.
            Monitoring.CancelTasks();
            try
            {
                Assert.Throws<OperationCanceledException>(() => MThread.GetSourceData(0, J, ref Q, TS.Log));
            }
            finally
            {
                Monitoring.AddThread(null, MethodBase.GetCurrentMethod());
            }
        }
    }
}
