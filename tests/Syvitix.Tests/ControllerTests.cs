/*
 * Exercises controller tasks run through BackgroundTask against small SQLite databases made in a
 * TestSpace: column mapping, cross-query checks, synchronisation checks and the planning calendar.
 * Each test builds its databases and a Job in memory, runs one task with TestSpace.Run and asserts
 * on the text the task finishes with.
 */
using Syvitix.Controleurs;
using SyvitixFramework;
using System;
using System.Collections.Generic;
using System.Linq;
using static SyvitixFramework.SQLTools_Enums;
using Xunit;

namespace Syvitix.Tests
{
    public class ControllerTests
    {
        [Fact]
        public void GetColumnMapping_PairsEachSourceColumnWithItsTargetColumn_AndMarksTheMissingOne()
        {
            using TestSpace TS = new();
            CONNString Source = TS.Sqlite("SRC", "CREATE TABLE CUSTOMERS (ID INTEGER, NAME TEXT, AMOUNT NUMERIC)");
            CONNString Target = TS.Sqlite("TGT", "CREATE TABLE CLIENTS (id INTEGER, Name TEXT)");
            Job J = new() { NAME = "Copy", JobQueries = new() { TestSpace.Query("Q1", Source, "SELECT * FROM CUSTOMERS", Target, "CLIENTS") } };

            string sMapping = Assert.IsType<string>(TS.Run(BackgroundTask.TaskType.GET_COLUMN_MAPPING, J));

            // Source and target columns pair by name regardless of case, as ID meets id and NAME
            // meets Name.
            Assert.Contains("ID -> id" + Environment.NewLine, sMapping);
            Assert.Contains("NAME -> Name" + Environment.NewLine, sMapping);
            // A source column with no target counterpart is reported with the mapping-target
            // message in place of a column name.
            Assert.Contains("AMOUNT -> " + Languages.Languages.ma_msg_mappingtarget, sMapping);
        }

        [Fact]
        public void CheckCrossQuery_CountsTheRowsAndTheMatchesOnTheCommonColumns_OnTwoConnectionsOnly()
        {
            using TestSpace TS = new();
            // T1 holds ids 1 to 3 and T2 ids 2 to 5, so the ID column they share matches on ids 2
            // and 3.
            CONNString First = TS.Sqlite("A", "CREATE TABLE T1 (ID INTEGER, NAME TEXT)", "INSERT INTO T1 VALUES (1, 'a'), (2, 'b'), (3, 'c')");
            CONNString Second = TS.Sqlite("B", "CREATE TABLE T2 (id INTEGER, CITY TEXT)", "INSERT INTO T2 VALUES (2, 'x'), (3, 'y'), (4, 'z'), (5, 'w')");
            Query Q1 = TestSpace.Query("Q1", First, "SELECT * FROM T1");
            Query Q2 = TestSpace.Query("Q2", Second, "SELECT * FROM T2");
            Job J = new() { NAME = "Cross", JobQueries = new() { Q1, Q2 } };

            string sInfo = Assert.IsType<string>(TS.Run(BackgroundTask.TaskType.CHECK_CROSSQUERY, Tuple.Create(J, new List<Query> { Q1, Q2 })));

            Assert.Contains(string.Format(Languages.Languages.ma_msg_querymenu_crossq01, "Q1", 3), sInfo);
            Assert.Contains(string.Format(Languages.Languages.ma_msg_querymenu_crossq01, "Q2", 4), sInfo);
            Assert.Contains(string.Format(Languages.Languages.ma_msg_querymenu_crossq02, "ID"), sInfo);
            // The match count 2 comes from ids 2 and 3 being found on both sides; ID counts as
            // common although T2 spells it id.
            Assert.Contains(string.Format(Languages.Languages.ss_msg_crossjoininfo, 2, "Q1", "Q2"), sInfo);

            // Q3 reads the same connection as Q1, so the pair spans one connection only and the
            // check answers with its two-connections message.
            Query Q3 = TestSpace.Query("Q3", First, "SELECT ID FROM T1");
            Assert.Equal(Languages.Languages.cq_msg_crossquery_musthave2conn, TS.Run(BackgroundTask.TaskType.CHECK_CROSSQUERY, Tuple.Create(J, new List<Query> { Q1, Q3 })));
        }

        [Fact]
        public void CheckSynchroValidity_CreatesTheMissingTargetTable()
        {
            using TestSpace TS = new();
            CONNString Source = TS.Sqlite("SRC", "CREATE TABLE CUSTOMERS (ID INTEGER, NAME TEXT, AMOUNT NUMERIC)", "INSERT INTO CUSTOMERS VALUES (1, 'Ann', 12.5)");
            // No statement is given, so the target database holds no table.
            CONNString Target = TS.Sqlite("TGT");
            Query Q = TestSpace.Query("Q1", Source, "SELECT * FROM CUSTOMERS", Target, "CLIENTS");
            Job J = new() { NAME = "Copy", JobQueries = new() { Q } };

            // With the target table missing, the check creates it and reports its name.
            Assert.Equal(string.Format(Languages.Languages.ma_msg_checksynchronotableintarget01, "CLIENTS"), TS.Run(BackgroundTask.TaskType.CHECK_SYNCHRO_VALIDITY, Tuple.Create(J, Q, true)));
            Assert.Equal("ID:INTEGER,NAME:TEXT,AMOUNT:NUMERIC", TestSpace.Scalar(Target, "SELECT group_concat(name || ':' || type, ',') FROM pragma_table_info('CLIENTS')"));
        }

        [Fact]
        public void CheckSynchroValidity_NamesTheFieldsMissingInTheTarget_AndRefusesACsvSide()
        {
            using TestSpace TS = new();
            CONNString Source = TS.Sqlite("SRC", "CREATE TABLE CUSTOMERS (ID INTEGER, NAME TEXT, AMOUNT NUMERIC)");
            // id and name exist in the target in another case, so only AMOUNT is reported missing.
            CONNString Target = TS.Sqlite("TGT", "CREATE TABLE CLIENTS (id INTEGER, name TEXT)");
            Query Q = TestSpace.Query("Q1", Source, "SELECT * FROM CUSTOMERS", Target, "CLIENTS");
            Job J = new() { NAME = "Copy", JobQueries = new() { Q } };

            Assert.Equal(string.Format(Languages.Languages.ma_msg_checksynchronofieldintarget, "AMOUNT", "CLIENTS") + Environment.NewLine, TS.Run(BackgroundTask.TaskType.CHECK_SYNCHRO_VALIDITY, Tuple.Create(J, Q, true)));

            // A CSV connection takes the folder as its connection string and a file name as its
            // query; with this CSV source the check answers unsupported.
            Query CsvQuery = TestSpace.Query("Q2", new CONNString { ID = "F", NAME = "Files", DRIVER = "CSV", CONNSTRING = TS.DataPath }, "a.csv", Target, "CLIENTS");
            Assert.Equal(Languages.Languages.ma_msg_checksynchrounsupported, TS.Run(BackgroundTask.TaskType.CHECK_SYNCHRO_VALIDITY, Tuple.Create(J, CsvQuery, true)));
        }

        [Fact]
        public void LoadPlanifCalendar_ShowsTheWeeksRunsInTimeOrder_AndInactiveJobsOnlyOnRequest()
        {
            using TestSpace TS = new();
            // dStart lies 23 hours in the past, so the daily job's runs in the coming week fall 1
            // to 7 days after dStart.
            DateTime dStart = DateTime.Now.AddDays(-1).AddHours(1);
            TS.WriteUser("alice", "", new(), new Job { NAME = "Daily", PLANIF_ACTIVE = true, PLANIF_START = dStart, PLANIF_EVERY = 1, PLANIF_UNIT = PLANIF_UNIT.DAYS });
            // The inactive job, belonging to a second user, runs every two days, 30 minutes after
            // the daily one.
            TS.WriteUser("bob", "", new(), new Job { NAME = "Paused", PLANIF_ACTIVE = false, PLANIF_START = dStart.AddMinutes(30), PLANIF_EVERY = 2, PLANIF_UNIT = PLANIF_UNIT.DAYS });

            // With the first flag false, the inactive job is left out of the calendar.
            string sCalendar = Assert.IsType<string>(TS.Run(BackgroundTask.TaskType.LOAD_PLANIF_CALENDAR, new bool[] { false, false }));

            // Each line is the run time as yyyy-MM-dd HH:mm, two spaces and the job name, with no
            // trailing newline.
            Assert.Equal(Enumerable.Range(1, 7).Select(i => dStart.AddDays(i).ToString("yyyy-MM-dd HH:mm") + "  Daily"), sCalendar.Split(Environment.NewLine));

            string[] WithInactive = ((string)TS.Run(BackgroundTask.TaskType.LOAD_PLANIF_CALENDAR, new bool[] { true, false })).Split(Environment.NewLine);
            // The ten lines are the daily job's seven runs plus three runs of the inactive job, at
            // days 2, 4 and 6 after dStart, plus 30 minutes.
            Assert.Equal(10, WithInactive.Length);
            // Time order puts the inactive job's first run, at day 2 plus 30 minutes, third, after
            // the daily runs at days 1 and 2.
            Assert.Equal(dStart.AddDays(2).AddMinutes(30).ToString("yyyy-MM-dd HH:mm") + "  Paused", WithInactive[2]);
        }
    }
}
