/*
 * Checks per-user data. Each test builds a temporary TestSpace with users alice and bob, then asks
 * a CrossQuery_CTL created for one user name about that user's connections and jobs. The `using`
 * declaration disposes the TestSpace when each test ends. The last test checks the email helper on
 * its own.
 */
using Syvitix.Controleurs;
using SyvitixFramework;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Syvitix.Tests
{
    public class UserSpaceTests
    {
        /// <summary>
        /// alice: two connections and two jobs, one using both connections and one using the first.
        /// bob: a job on his own copy of the second connection.
        /// </summary>
        private static void WriteUsers(TestSpace TS)
        {
            CONNString Sales = new() { ID = "C1", NAME = "Sales", DRIVER = "SQLITE", CONNSTRING = "Data Source=sales.db" };
            CONNString Files = new() { ID = "C2", NAME = "Files", DRIVER = "CSV", CONNSTRING = TS.DataPath };
            TS.WriteUser("alice", "", new() { Sales, Files },
                new Job { NAME = "Import", JobQueries = new() { TestSpace.Query("Q1", Files, "a.csv", Sales, "A") } },
                new Job { NAME = "Copy", JobQueries = new() { TestSpace.Query("Q1", Sales, "SELECT 1", Sales, "B") } });
            // Bob also uses connection C2, so alice's C2 result holding only "Import" shows that
            // other users' jobs are not counted.
            TS.WriteUser("bob", "", new() { Files }, new Job { NAME = "BobJob", JobQueries = new() { TestSpace.Query("Q1", Files, "b.csv") } });
        }

        [Fact]
        public void GetConnections_ListsTheUsersConnections()
        {
            using TestSpace TS = new();
            WriteUsers(TS);

            List<CONNString> Connections = new CrossQuery_CTL("alice").GetConnections();

            Assert.Equal(new[] { "Sales", "Files" }, Connections.Select(C => C.NAME));
            // A user with no data gives an empty list, not an exception.
            Assert.Empty(new CrossQuery_CTL("nobody").GetConnections());
        }

        [Fact]
        public void CheckConnStringUsage_NamesTheUsersJobsReadingOrWritingTheConnection()
        {
            using TestSpace TS = new();
            WriteUsers(TS);
            CrossQuery_CTL Controller = new("alice");

            // Copy uses C1 twice but appears once, so each job is named at most once. The result
            // is sorted because only its contents are checked.
            Assert.Equal(new[] { "Copy", "Import" }, Controller.CheckConnStringUsage("C1").OrderBy(N => N));
            Assert.Equal(new[] { "Import" }, Controller.CheckConnStringUsage("C2"));
            Assert.Empty(Controller.CheckConnStringUsage("C3"));
        }

        [Fact]
        public void CheckEmailValid_TellsAGoodAddressFromABadOne()
        {
            Assert.True(Toolbox.CheckEmailValid("jane.doe@example.com"));
            // The first false case has no dot in the domain, and the second has a space in the
            // local part.
            Assert.False(Toolbox.CheckEmailValid("jane.doe@example"));
            Assert.False(Toolbox.CheckEmailValid("jane doe@example.com"));
        }
    }
}
