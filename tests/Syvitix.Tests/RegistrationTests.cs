/*
 * Tests Registration_CTL's registration request, user data loading and job quota display, in
 * manual mode and against a local TestServer answering as the registration web service. Each test
 * writes two users into the TestSpace: the first has a job quota and two jobs, the second one job.
 * The controller is then built for the first user.
 */
using Syvitix.Controleurs;
using SyvitixFramework;
using System.Collections.Generic;
using System.Net;
using System.Text;
using Xunit;

namespace Syvitix.Tests
{
    public class RegistrationTests
    {
        /// <summary>
        /// The refusing server's body; the tests expect it back word for word as the result.
        /// </summary>
        private static readonly byte[] Refusal = Encoding.UTF8.GetBytes("Registration refused.");

        /// <summary>
        /// alice: a quota of 10 jobs, two jobs; bob: one job.
        /// </summary>
        private static void WriteUsers(TestSpace TS, int iSendMode)
        {
            // The first user's MAINParameters.ini sets a job quota of 10 and the registration send
            // mode chosen by the test, 0 or 1.
            TS.WriteUser("alice", "LICENSE_TYPE_JOBS=10\nREGISTRATION_SEND_MODE=" + iSendMode + "\n", new(), new Job { NAME = "J1" }, new Job { NAME = "J2" });
            TS.WriteUser("bob", "", new(), new Job { NAME = "J3" });
        }

        [Fact]
        public void RequestRegistration_ManualMode_GivesTheRequestAsText()
        {
            using TestSpace TS = new();
            WriteUsers(TS, 1);

            // In send mode 1 the result key is 1, and the value is the request written out as
            // text.
            KeyValuePair<int, string> Result = new Registration_CTL("alice").RequestRegistration(false, 5, "jane@example.com", "01/12/2026", "T-42");

            Assert.Equal(1, Result.Key);
            Assert.Contains("MAIL : jane@example.com", Result.Value);
            Assert.Contains("TRANSACTION : T-42", Result.Value);
            // The second argument 5 shows up as license type C15, just as the web-service test's 3
            // shows up as C13.
            Assert.Contains("LICENSE_TYPE : C15", Result.Value);
        }

        [Fact]
        public void RequestRegistration_WebServiceMode_GivesTheServersRefusal()
        {
            string sPosted = null;
            using TestServer Server = new(Request =>
            {
                // Records the request path and the posted body so the test can check what was
                // sent.
                sPosted = Request.Url.AbsolutePath + "?" + new System.IO.StreamReader(Request.InputStream).ReadToEnd();
                return (403, Refusal);
            });
            using TestSpace TS = new(Server.Url);
            WriteUsers(TS, 0);

            KeyValuePair<int, string> Result = new Registration_CTL("alice").RequestRegistration(true, 3, "jane@example.com", "01/12/2026", "T-42");

            // A 403 answer gives key 0, with the server's body as the message.
            Assert.Equal(0, Result.Key);
            Assert.Equal("Registration refused.", Result.Value);
            Assert.StartsWith("/registration/send?", sPosted);
            Assert.Contains("LICENSE_TYPE=C13", sPosted);
        }

        [Fact]
        public void LoadUserData_GivesTheRefusalAlone_OrTheRegistrationWithTheJobQuota()
        {
            using (TestServer Refusing = new(Request => (403, Refusal)))
            using (TestSpace TS = new(Refusing.Url))
            {
                WriteUsers(TS, 0);
                // A refused load gives the refusal text as the only entry.
                Assert.Equal(new[] { "Registration refused." }, new Registration_CTL("alice").LoadUserData());
            }
            using (TestServer Answering = new(Request => ((int)HttpStatusCode.OK, Encoding.UTF8.GetBytes("<REGISTRATIONS><REGISTRATION><li_mail>jane@example.com</li_mail><dt_registration>2026-12-01</dt_registration><li_transaction>T-42</li_transaction></REGISTRATION></REGISTRATIONS>"))))
            using (TestSpace TS = new(Answering.Url))
            {
                WriteUsers(TS, 0);
                // The quota line counts the 10 jobs less the 3 held by both users together: 7
                // remain.
                Assert.Equal(new[] { "jane@example.com", "2026-12-01", "T-42", "Available jobs: 10 (remaining: 7)" }, new Registration_CTL("alice").LoadUserData());
            }
        }

        [Fact]
        public void GetJobsCount_PreviewsTheQuota_LessTheJobsOfEveryUser()
        {
            using TestSpace TS = new();
            WriteUsers(TS, 0);
            Registration_CTL Controller = new("alice");

            // The two arguments are added to the quota of 10, and the three jobs of both users are
            // subtracted: 10+5 gives 15 with 12 left, and 10+5+5 gives 20 with 17 left.
            Assert.Equal("Available jobs: 15 (remaining: 12)", Controller.GetJobsCount(5, 0));
            Assert.Equal("Available jobs: 20 (remaining: 17)", Controller.GetJobsCount(5, 5));
            // -1 on both leaves the quota at 10, with 7 left.
            Assert.Equal("Available jobs: 10 (remaining: 7)", Controller.GetJobsCount(-1, -1));
        }
    }
}
