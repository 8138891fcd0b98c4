/*
 * Starts the program: reads Syvitix.ini beside the executable, opens the registration window for
 * the current Windows user and asks for an update in the background. The background task reports
 * through the static OnFinishedTask event, and this class moves that report onto the UI thread. A
 * CHECK_UPDATE result leads, once the user agrees, to a DOWNLOAD_UPDATE task. That task's result
 * starts SyvitixUpdater and shuts the program down. The INI and the log made at startup are kept
 * in fields because the handler reuses them.
 */
using Syvitix.Controleurs;
using SyvitixFramework;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows;
using static SyvitixFramework.SQLTools_Enums;

namespace Syvitix
{
    /// <summary>
    /// Logique d'interaction pour App.xaml : démarrage du programme et mise à jour.
    /// </summary>
    public partial class App : Application
    {
        private INIProgram INIFile;
        private LogTools MyLog;
        private BackgroundTask BGTask;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            INIFile = new INIProgram(Path.Combine(AppContext.BaseDirectory, "Syvitix.ini"));
            MyLog = new LogTools("SYVITIX", MethodBase.GetCurrentMethod(), null, true);
            BGTask = new BackgroundTask(MyLog, INIFile);
            // The event is static, so this handler sees the results of any BackgroundTask
            // instance; it is attached before the check starts so the check's end can't be missed.
            BackgroundTask.OnFinishedTask += OnFinishedTask;
            MainWindow = new Registration(Environment.UserName, false);
            MainWindow.Show();
            // The check starts only after the window is shown, so startup doesn't wait on it;
            // Monitoring's shared token can stop it.
            BGTask.CreateBGTask(BackgroundTask.TaskType.CHECK_UPDATE, null, Monitoring.TaskCancellationToken);
        }

        /// <summary>
        /// A newer version found is offered, then downloaded; the downloaded zip goes to
        /// SyvitixUpdater and the program closes. Raised off the UI thread.
        /// </summary>
        private void OnFinishedTask(object sender, (BackgroundTask.TaskType STaskType, object TaskData) e)
        {
            // Invoke is synchronous, so the background thread waits while any message box below
            // stays open.
            Dispatcher.Invoke(() =>
            {
                if (e.STaskType == BackgroundTask.TaskType.CHECK_UPDATE)
                {
                    // Any result that is not a DataRow, null included, counts as a failed search
                    // and is only logged, never shown.
                    if (e.TaskData is not DataRow Update)
                    {
                        MyLog.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, null, Languages.Languages.ma_msg_updatesearch_ko, LOG_TYPEINFO.LOG_WARNING);
                        return;
                    }
                    // The download is offered only when VERSION parses and is strictly greater
                    // than the running assembly's version, and the user answers Yes. For example,
                    // 1.2 running and 1.3 offered asks the user, while an equal version, an
                    // unparsable one or a No ends here with nothing shown.
                    if (Version.TryParse(Update["VERSION"].ToString(), out Version NewVersion) && NewVersion > Assembly.GetExecutingAssembly().GetName().Version
                        && MessageBox.Show(Update["VERSION"] + " : " + string.Format(Languages.Languages.ma_msg_downloadnewversion, Update["URL"]) + Environment.NewLine + Languages.Languages.ma_msg_updatenotes + Environment.NewLine + Update["NOTES"], "Syvitix", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                        BGTask.CreateBGTask(BackgroundTask.TaskType.DOWNLOAD_UPDATE, Update, Monitoring.TaskCancellationToken);
                }
                else if (e.STaskType == BackgroundTask.TaskType.DOWNLOAD_UPDATE)
                {
                    // A successful download hands back the local zip path as a string; anything
                    // else means it failed.
                    if (e.TaskData is not string sZip)
                    {
                        MessageBox.Show(Languages.Languages.ma_msg_unabletodownloadlastversion);
                        return;
                    }
                    try
                    {
                        MessageBox.Show(Languages.Languages.ma_msg_updatedownloaded + Environment.NewLine + Languages.Languages.ma_msg_updateappclose);
                        ProcessStartInfo Updater = new(Path.Combine(AppContext.BaseDirectory, "SyvitixUpdater.exe")) { WorkingDirectory = AppContext.BaseDirectory };
                        // The updater receives, in this order, this executable's path, this
                        // process's id and the zip path.
                        Updater.ArgumentList.Add(Environment.ProcessPath);
                        Updater.ArgumentList.Add(Environment.ProcessId.ToString());
                        Updater.ArgumentList.Add(sZip);
                        Process.Start(Updater);
                        // Shutdown follows Process.Start, so a launch that throws keeps the
                        // program open and reaches the catch.
                        Shutdown();
                    }
                    catch (Exception ex)
                    {
                        MyLog.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, ex, Languages.Languages.ma_msg_cantlaunchupdateprg, LOG_TYPEINFO.LOG_ERROR);
                        MessageBox.Show(Languages.Languages.ma_msg_cantlaunchupdateprg);
                    }
                }
            });
        }
    }
}
