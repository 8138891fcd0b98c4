/*
 * Console updater that waits for a running process to exit, extracts a zip archive over the
 * current working directory, then restarts a program. It expects three arguments: the program to
 * restart (args[0]), the process id to wait for (args[1]) and the zip path (args[2]). Entries
 * whose file name contains "Update" are skipped, as are entries that would resolve outside the
 * working directory. After extraction the folder holding the zip is deleted and args[0] is
 * launched. Each failure path prints a message and waits for a key instead of exiting at once.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;

namespace SyvitixUpdater
{
    class SyvitixUpdater
    {
        static void Main(string[] args)
        {
            try
            {
                if (args.Length != 0)
                {
                    // One or two arguments are rejected; any extra beyond three are ignored.
                    if (args.Length >= 3)
                    {
                        string UpdatePath = args[2];
                        Console.WriteLine("Closing Main Program (ID : " + args[1] + ")");
                        Console.WriteLine("If Syvitix is not closing by itself, would you please close it by yourself ? Thank You.");
                        // int.Parse throws on a non-numeric id and GetProcessById throws when no
                        // process has that id; both land in the outer catch. WaitForExit returns
                        // false if the process is still running after 30 seconds.
                        if (Process.GetProcessById(int.Parse(args[1])).WaitForExit(30000))
                        {
                            Console.WriteLine("Releasing resources...");
                            System.Threading.Thread.Sleep(5000);

                            Console.WriteLine("Updating (" + UpdatePath + ")...");
                            if (File.Exists(UpdatePath))
                            {
                                try
                                {
                                    ZipArchive archive = ZipFile.OpenRead(UpdatePath);
                                    // The root ends in exactly one separator so the prefix test
                                    // below cannot match a sibling folder: with root C:\App\,
                                    // entry "..\App2\x.dll" resolves to C:\App2\x.dll, which fails
                                    // StartsWith and is skipped.
                                    string targetRoot = Path.TrimEndingDirectorySeparator(Path.GetFullPath(Directory.GetCurrentDirectory())) + Path.DirectorySeparatorChar;
                                    foreach (ZipArchiveEntry entry in archive.Entries)
                                    {
                                        // Each entry has its own try so one locked or failing file
                                        // only prints its error and the remaining entries are
                                        // still extracted.
                                        try
                                        {
                                            // Name is only the final file-name part of the entry,
                                            // and Contains is case-sensitive, so "update.dll"
                                            // would still be extracted.
                                            if (!entry.Name.Contains("Update"))
                                            {
                                                string destination = Path.GetFullPath(Path.Combine(targetRoot, entry.FullName));
                                                if (!destination.StartsWith(targetRoot, StringComparison.OrdinalIgnoreCase))
                                                {
                                                    Console.WriteLine("Skipped (outside application folder) : " + entry.FullName);
                                                    continue;
                                                }
                                                Console.WriteLine("Deflate : " + entry.Name + "(" + entry.Length + ")");
                                                // An entry in a subfolder the application doesn't
                                                // have yet needs that folder first.
                                                Directory.CreateDirectory(Path.GetDirectoryName(destination));
                                                // Overwrite is true, so existing application files
                                                // are replaced.
                                                entry.ExtractToFile(destination, true);
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            Console.WriteLine(ex.Message);
                                        }
                                    }
                                    // The archive is closed before its folder is deleted, since
                                    // the open zip would keep the file in use.
                                    archive.Dispose();
                                    try
                                    {
                                        // The path is cut after its last backslash, so
                                        // "C:\Temp\Upd\pkg.zip" deletes all of C:\Temp\Upd\. With
                                        // no backslash the substring is empty, Delete throws, and
                                        // only a message is shown.
                                        Directory.Delete(UpdatePath.Substring(0, UpdatePath.LastIndexOf("\\") + 1), true);
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine("Can't delete Update path : " + ex.Message);
                                    }
                                    Console.WriteLine("Update OK. Application will now restart ; press a key to continue.");
                                    Console.ReadKey();
                                    // Shell execute lets args[0] be a document or any path the
                                    // shell can open, not only an executable.
                                    Process.Start(new ProcessStartInfo(args[0]) { UseShellExecute = true });
                                }
                                catch (Exception ex)
                                {
                                    // Reached when the zip cannot be opened or the restart fails;
                                    // extracted files stay in place.
                                    Console.WriteLine("Can't Update : " + ex.Message);
                                    Console.ReadKey();
                                }
                            }
                            else
                            {
                                Console.WriteLine("Update file not found." + Environment.NewLine + "Press a key to exit...");
                                Console.ReadKey();
                            }

                        }
                        else
                        {
                            Console.WriteLine("Can't close main program. Please retry later.");
                            Console.ReadKey();
                        }

                    }
                    else
                    {
                        Console.WriteLine("Wrong argument(s)" + Environment.NewLine + "Press a key to exit...");
                        Console.ReadKey();
                    }

                }
                else
                {
                    Console.WriteLine("Nothing to do...");
                    Console.ReadKey();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Unable to update ! (" + ex.Message + ")" + Environment.NewLine + "Press a key to exit...");
                Console.ReadKey();
            }
        }
    }
}
