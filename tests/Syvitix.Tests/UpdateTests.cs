/*
 * Tests the update chain: the update check against a local server answering as the maker's site,
 * the zip download, the documentation download and the SyvitixUpdater program run as a separate
 * process. The server answers three fixed paths and returns 404 for any other. The updater is run
 * with no input, so it ends by itself after writing its output.
 */
using Syvitix.Controleurs;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Text;
using Xunit;

namespace Syvitix.Tests
{
    public class UpdateTests
    {
        private static readonly byte[] ZipBytes = Encoding.ASCII.GetBytes("PK zip bytes");
        private static readonly byte[] PdfBytes = Encoding.ASCII.GetBytes("%PDF french documentation");

        /// <summary>
        /// The maker's web server: the update descriptor, the zip it names, the documentation.
        /// </summary>
        private static TestServer MakerServer()
        {
            // Routing uses the path alone; the descriptor names the zip by a path relative to
            // /update/.
            return new TestServer(Request => Request.Url.AbsolutePath switch
            {
                "/update/update.xml" => (200, Encoding.UTF8.GetBytes("<UPDATES><UPDATE><VERSION>9.1.0</VERSION><FILE>files/Syvitix_9.1.zip</FILE><NOTES>Faster.</NOTES></UPDATE></UPDATES>")),
                "/update/files/Syvitix_9.1.zip" => (200, ZipBytes),
                "/wordpress/wp-content/uploads/2021/02/SYVITIX_DOC_FR.pdf" => (200, PdfBytes),
                _ => (404, Array.Empty<byte>())
            });
        }

        [Fact]
        public void CheckUpdate_GivesTheDescriptorsRowWithItsAbsoluteUrl_OrNullWhenTheServerIsDown()
        {
            using (TestServer Server = MakerServer())
            using (TestSpace TS = new(Server.Url))
            {
                DataRow Update = Assert.IsAssignableFrom<DataRow>(TS.Run(BackgroundTask.TaskType.CHECK_UPDATE, null));
                Assert.Equal("9.1.0", Update["VERSION"]);
                // The relative FILE becomes an absolute URL under the server's /update/ path.
                Assert.Equal(Server.Url + "/update/files/Syvitix_9.1.zip", Update["URL"]);
            }
            // With no server given, the check finishes with null instead of failing.
            using (TestSpace TS = new())
                Assert.Null(TS.Run(BackgroundTask.TaskType.CHECK_UPDATE, null));
        }

        [Fact]
        public void DownloadUpdate_GivesTheLocalZipHoldingTheServedBytes()
        {
            using TestServer Server = MakerServer();
            using TestSpace TS = new(Server.Url);
            object Update = TS.Run(BackgroundTask.TaskType.CHECK_UPDATE, null);

            string sZip = Assert.IsType<string>(TS.Run(BackgroundTask.TaskType.DOWNLOAD_UPDATE, Update));

            // The zip is saved in DATA_PATH's UPDATE folder under the file name taken from the
            // URL.
            Assert.Equal(Path.Combine(TS.DataPath, "UPDATE", "Syvitix_9.1.zip"), sZip);
            Assert.Equal(ZipBytes, File.ReadAllBytes(sZip));
        }

        [Fact]
        public void DownloadDocumentation_FetchesTheDocumentOfTheLanguageIntoTheFolder()
        {
            using TestServer Server = MakerServer();
            using TestSpace TS = new(Server.Url, "FR");
            string sFolder = Path.Combine(TS.DataPath, "DOC");

            // The task's data is the destination folder; with language FR, the French document is
            // fetched.
            string sDoc = Assert.IsType<string>(TS.Run(BackgroundTask.TaskType.DOWNLOAD_DOCUMENTATION, sFolder));

            Assert.Equal(Path.Combine(sFolder, "SYVITIX_DOC_FR.pdf"), sDoc);
            Assert.Equal(PdfBytes, File.ReadAllBytes(sDoc));
        }

        /// <summary>
        /// Runs SyvitixUpdater in sFolder with no input: its Console.ReadKey then throws, which ends it.
        /// </summary>
        private static string RunUpdater(string sFolder, params string[] Args)
        {
            // Runs the updater's DLL through dotnet with all three standard streams redirected.
            ProcessStartInfo PSI = new("dotnet") { WorkingDirectory = sFolder, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
            PSI.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "SyvitixUpdater.dll"));
            foreach (string sArg in Args)
                PSI.ArgumentList.Add(sArg);
            using Process Updater = Process.Start(PSI);
            // Closing input at once makes the updater's wait for a key fail instead of blocking.
            Updater.StandardInput.Close();
            // Error is read asynchronously while output is read to the end, so neither full pipe
            // can stall the child process.
            var Errors = Updater.StandardError.ReadToEndAsync();
            string sOutput = Updater.StandardOutput.ReadToEnd();
            Assert.True(Updater.WaitForExit(60000));
            return sOutput + Errors.Result;
        }

        [Fact]
        public void Updater_WritesTheZipsFilesIntoItsFolderAndSubfolders_ButNotItsOwnNorOutsideIt()
        {
            using TestSpace TS = new();
            string sApp = Path.Combine(TS.DataPath, "app");
            Directory.CreateDirectory(sApp);
            File.WriteAllText(Path.Combine(sApp, "Syvitix.dll"), "old");
            string sZip = Path.Combine(TS.DataPath, "Syvitix_9.1.zip");
            using (ZipArchive Zip = ZipFile.Open(sZip, ZipArchiveMode.Create))
            {
                // The entries are a top-level file, a file in a subfolder, the updater's own DLL
                // and a path that climbs out of the folder.
                foreach (string sEntry in new[] { "Syvitix.dll", "lib/Syvitix.Data.dll", "SyvitixUpdater.dll", "../x" })
                {
                    using StreamWriter SW = new(Zip.CreateEntry(sEntry).Open());
                    SW.Write("new " + sEntry);
                }
            }
            using Process MainProgram = Process.Start("sleep", "2");

            string sOutput = RunUpdater(sApp, "Syvitix", MainProgram.Id.ToString(), sZip);

            Assert.Contains("Update OK", sOutput);
            Assert.Equal("new Syvitix.dll", File.ReadAllText(Path.Combine(sApp, "Syvitix.dll")));
            Assert.Equal("new lib/Syvitix.Data.dll", File.ReadAllText(Path.Combine(sApp, "lib", "Syvitix.Data.dll")));
            // Neither the updater's own DLL nor the ../x entry is written, so nothing lands
            // outside the app folder.
            Assert.False(File.Exists(Path.Combine(sApp, "SyvitixUpdater.dll")));
            Assert.False(File.Exists(Path.Combine(TS.DataPath, "x")));
        }

        [Fact]
        public void Updater_RefusesASingleArgument()
        {
            // Given one argument instead of three, the updater prints a wrong-arguments message.
            Assert.Contains("Wrong argument(s)", RunUpdater(Path.GetTempPath(), "Syvitix"));
        }
    }
}
