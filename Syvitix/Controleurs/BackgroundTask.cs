/*
 * Runs one long operation at a time off the calling thread and reports its progress and outcome
 * through static events. CreateBGTask picks and starts the work for the requested kind, then a 500
 * ms timer polls it in OnTimedEvent. Each tick either reports the newest entry of the shared
 * progress list SListTaskInfo, or, once the task has completed, moves its result into TaskData,
 * clears STask and raises the finish event. A cancellation request on Monitoring's token, seen at
 * a tick, drops the task and raises the cancel event instead. Benchmarking times loading and
 * analysing a generated job, first on one core, then on all.
 */
using SyvitixFramework;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using static SyvitixFramework.SQLTools_Enums;
using Timer = System.Timers.Timer;

namespace Syvitix.Controleurs
{
    class BackgroundTask
    {
        //Controleur Technique permettant d'executer une tâche de fond.
        private LogTools MyLog;
        private readonly INIProgram INIFile;

        /// <summary>
        /// Values are explicit, so reordering the members does not change the numbers they carry.
        /// </summary>
        public enum TaskType
        {
            DOWNLOAD_UPDATE = 1,
            DOWNLOAD_DOCUMENTATION = 2,
            BENCHMARK = 3,
            EXECUTE_SINGLE_QUERY = 4,
            GET_COLUMN_MAPPING = 5,
            CHECK_CROSSQUERY = 6,
            CHECK_SYNCHRO_VALIDITY = 7,
            CHECK_UPDATE = 8,
            LOAD_PLANIF_CALENDAR = 9
        };
        //Données relatives à la tâche de fond.
        private object TaskData = null;

        //Evenements de la tâche de fond.
        public static event EventHandler<(TaskType STaskType, object TaskData)> OnFinishedTask;
        /// <summary>
        /// The events are static, so subscribers hear from every instance; the sender passed is the
        /// type object, not the instance.
        /// </summary>
        public static event EventHandler<LogObject> OnRunningTask;
        public static event EventHandler<TaskType> OnStartedTask;
        public static event EventHandler<OperationCanceledException> OnCancelledTask;

        /// <summary>
        /// Polling timer at 500 ms; System.Timers raises Elapsed on a thread-pool thread, so every
        /// event handler below runs off the UI thread.
        /// </summary>
        private Timer TaskTimer = null;

        /// <summary>
        /// A non-null STask is the busy flag: CreateBGTask refuses while it is set and the timer
        /// clears it at the end.
        /// </summary>
        internal Task STask { get; set; } = null;
        /// <summary>
        /// Kept for the timer, which uses it to decide how to read the result and to label the end
        /// log and finish event.
        /// </summary>
        private TaskType STaskType { get; set; }

        /// <summary>
        /// The timer is built and wired here but does not tick until CreateBGTask starts it.
        /// </summary>
        internal BackgroundTask(LogTools LOG, INIProgram _pini)
        {
            MyLog = LOG;
            INIFile = _pini;
            TaskTimer = new(500);
            TaskTimer.Elapsed += OnTimedEvent;
        }

        internal bool CreateBGTask(TaskType sTaskType, object Data, CancellationToken ctsToken)
        {
            // Only one task per instance at a time; a second call while one runs starts nothing
            // and returns false.
            if (STask != null)
                return false;
            STaskType = sTaskType;
            // A task that sets no data of its own, or fails before it does, hands on null rather
            // than the previous task's data.
            TaskData = null;
            // The list is static and shared, so clearing it keeps the first ticks from reporting
            // progress left by the previous task.
            SListTaskInfo.Clear();
            OnStartedTask?.Invoke(typeof(BackgroundTask), STaskType);
            MyLog.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, null, Languages.Languages.ma_startbgtask + " : " + STaskType.ToString(), LOG_TYPEINFO.LOG_INFO);
            // Polling starts before the work is created; the first tick comes 500 ms later and
            // skips if STask is still null.
            TaskTimer.Start();

            switch (sTaskType)
            {
                case TaskType.LOAD_PLANIF_CALENDAR:
                    // Data must be a bool array with at least two entries, passed on as the two
                    // flags.
                    bool[] bFlags = (bool[])Data;
                    STask = Syvitix_CTL.GetPlanifCalendar(INIFile, MyLog, 1, bFlags[0], bFlags[1]);
                    break;
                case TaskType.CHECK_UPDATE:
                    MyLog.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, null, Languages.Languages.ma_msg_updatesearch_start, LOG_TYPEINFO.LOG_DEBUG);
                    // The lambda stores its value in TaskData and also returns it, so it is also
                    // readable as Task<object>.Result at the end.
                    STask = Task.Factory.StartNew<object>(() => TaskData = INIFile.CheckWSForUpdates());
                    break;
                case TaskType.DOWNLOAD_UPDATE:
                    // The download appends progress to the shared list through the ref, which the
                    // timer reports while it runs.
                    STask = Task.Factory.StartNew<object>(() => TaskData = INIProgram.DownloadProgramUpdate((DataRow)Data, ref SListTaskInfo));
                    break;
                case TaskType.DOWNLOAD_DOCUMENTATION:
                    string sServerHelp = INIFile.GlobalParameters.SYVITIX_SERVER;
                    // The document path is chosen by application language and appended to the
                    // server address; any language other than FR gets the English file.
                    sServerHelp += INIFile.GlobalParameters.APP_LANGUAGE switch
                    {
                        "EN" => "/wordpress/wp-content/uploads/2021/02/SYVITIX_DOC_EN.pdf",
                        "FR" => "/wordpress/wp-content/uploads/2021/02/SYVITIX_DOC_FR.pdf",
                        _ => "/wordpress/wp-content/uploads/2021/02/SYVITIX_DOC_EN.pdf",
                    };
                    // Data must be a string here.
                    STask = Task.Factory.StartNew<object>(() => TaskData = INIProgram.DownloadDocumentation((string)Data, sServerHelp, ref SListTaskInfo));
                    break;
                case TaskType.BENCHMARK:
                    // Benchmarking fills TaskData itself; this task has no result, so the timer
                    // leaves TaskData as Benchmarking set it.
                    STask = Task.Factory.StartNew(() => Benchmarking(ctsToken));
                    break;
                case TaskType.EXECUTE_SINGLE_QUERY:
                    // The query runs on the result of DeepCopy, not on the Job passed in; nothing
                    // sets TaskData, so the finish event carries null.
                    STask = Task.Factory.StartNew(() => INIProgram.RunSingleQueryFromTab(((Job)Data).DeepCopy(), MyLog));
                    break;
                case TaskType.GET_COLUMN_MAPPING:
                    STask = Syvitix_CTL.DataShowColumnMappings((Job)Data, MyLog, false);
                    break;
                case TaskType.CHECK_CROSSQUERY:
                    // Data must pair a job with a list holding at least two queries; only the
                    // first two are used.
                    Tuple<Job, List<Query>> JQDatas = (Tuple<Job, List<Query>>)Data;
                    STask = Syvitix_CTL.ViewCrossQueryInfo(JQDatas.Item1, MyLog, JQDatas.Item2[0], JQDatas.Item2[1]);
                    break;
                case TaskType.CHECK_SYNCHRO_VALIDITY:
                    Tuple<Job, Query, bool> JQRSynchroDatas = (Tuple<Job, Query, bool>)Data;
                    STask = Syvitix_CTL.CheckSynchroValidity(JQRSynchroDatas.Item1, JQRSynchroDatas.Item2, MyLog, JQRSynchroDatas.Item3);
                    break;
                default:
                    break;
            }
            // Registered with Monitoring after the switch, once STask holds the task just created.
            Monitoring.AddThread(STask, MethodBase.GetCurrentMethod());

            return true;
        }

        private void OnTimedEvent(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (STask != null)
            {
                // Cancellation is read from Monitoring's token, not the token given to
                // CreateBGTask; nothing here stops or waits for the task, it is only untracked,
                // and no finish event follows.
                if (Monitoring.TaskCancellationToken.IsCancellationRequested)
                {
                    TaskTimer.Stop();
                    STask = null;
                    OnCancelledTask?.Invoke(typeof(BackgroundTask), new OperationCanceledException());
                    return;
                }
                // IsCompleted is true after success, fault or cancellation alike; until then each
                // tick reports the newest progress entry, or null when there is none.
                if (STask.IsCompleted)
                {
                    // These types must produce a Task<string>, otherwise the cast throws. Result is
                    // read only after a success, since it would rethrow a fault here and leave STask
                    // set: a failed task hands on its error's text, or null for CHECK_UPDATE.
                    if (STaskType == TaskType.GET_COLUMN_MAPPING || STaskType == TaskType.LOAD_PLANIF_CALENDAR || STaskType == TaskType.CHECK_CROSSQUERY || STaskType == TaskType.CHECK_SYNCHRO_VALIDITY)
                    {
                        Task<string> SData = (Task<string>)STask;
                        TaskData = SData.IsCompletedSuccessfully ? SData.Result : SData.Exception?.InnerException.Message;
                    }
                    else if (STaskType == TaskType.CHECK_UPDATE)
                    {
                        Task<object> UData = (Task<object>)STask;
                        TaskData = UData.IsCompletedSuccessfully ? UData.Result : null;
                    }
                    // Timer stopped and STask cleared before the event is raised, so a handler can
                    // start the next task at once without being refused.
                    TaskTimer.Stop();
                    STask = null;
                    MyLog.LogMessage(MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, null, Languages.Languages.ma_msg_backgroundtaskended + " : " + STaskType.ToString(), LOG_TYPEINFO.LOG_INFO);
                    OnFinishedTask?.Invoke(typeof(BackgroundTask), (STaskType, TaskData));
                }
                else
                    OnRunningTask?.Invoke(typeof(BackgroundTask), SListTaskInfo.Count > 0 ? SListTaskInfo.Last() : null);
            }
        }

        /// <summary>
        /// Static, so every instance reads and writes the same progress list.
        /// </summary>
        private static List<LogObject> SListTaskInfo = new();

        /// <summary>
        /// Two passes each add a load and an analysis timing to MS, giving four values: load and
        /// analysis on one core, then on all cores.
        /// </summary>
        private void Benchmarking(CancellationToken ctsToken)
        {
            int iRecords;
            List<double> MS;

            // Record count for the generated job; it also enters both result scores below.
            iRecords = 1000000;

            SListTaskInfo.Add(new(DateTime.Now, MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, LOG_TYPEINFO.LOG_INFO, "1/5 Creating CSV file..."));
            // The benchmark job and its file are built under the common documents folder before
            // any timing starts.
            Job LocalJ = INIFile.CreateBenchmarkingJob(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments) + "\\Syvitix\\FILES\\", iRecords);
            LogTools MyThreadLog = new("BENCHMARK", MethodBase.GetCurrentMethod(), LocalJ, true);
            MS = new();

            try
            {
                for (int i = 0; i < 2; i++)
                {
                    if (i == 0)
                    {
                        LocalJ.GlobalParameters.SetMultiCore(1);
                        SListTaskInfo.Add(new(DateTime.Now, MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, LOG_TYPEINFO.LOG_INFO, "2/5 Single-core - Loading Data..."));
                    }
                    if (i == 1)
                    {
                        LocalJ.GlobalParameters.SetMultiCore(Environment.ProcessorCount);
                        SListTaskInfo.Add(new(DateTime.Now, MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, LOG_TYPEINFO.LOG_INFO, "4/5 Multi-core - Loading Data..."));
                    }

                    DateTime dbeforeload = DateTime.Now;
                    Query RequestData = LocalJ.JobQueries[0];
                    List<DataSet> DTemp = MThread.GetSourceData(0, LocalJ, ref RequestData, MyThreadLog);
                    // The load time is stored before the emptiness check, so a pass that stops
                    // still records it; a stop in pass 0 leaves one value, padded below with three
                    // NaN.
                    MS.Add((DateTime.Now - dbeforeload).TotalMilliseconds);

                    // No data ends both passes, not only the current one.
                    if (DTemp == null || DTemp.Count <= 0 || DTemp[0].Tables.Count <= 0)
                        break;

                    if (i == 0)
                    {
                        SListTaskInfo.Add(new(DateTime.Now, MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, LOG_TYPEINFO.LOG_INFO, "3/5 Single-core - Analyzing Data..."));
                    }
                    if (i == 1)
                    {
                        SListTaskInfo.Add(new(DateTime.Now, MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, LOG_TYPEINFO.LOG_INFO, "5/5 Multi-core - Analyzing Data..."));
                    }

                    DateTime dbeforestandardize = DateTime.Now;
                    // Only the duration matters; the analysis result is discarded.
                    _ = new SHSOperations(LocalJ, RequestData, ref MyThreadLog).GetListFieldsTypesFromDataset(DTemp[0].Tables[0], -1, RequestData);
                    MS.Add((DateTime.Now - dbeforestandardize).TotalMilliseconds);

                    // Frees the loaded data and runs a full collection before the next pass, so
                    // the second pass starts with that data released.
                    DTemp.Clear();
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
                // Timings a stopped pass did not record read as NaN in the report.
                while (MS.Count < 4)
                    MS.Add(double.NaN);
                StringBuilder SB = new();
                SB.AppendLine("Benchmark Result :");
                SB.AppendLine("Single-Core - Loading Data in RAM : " + Math.Round(MS[0], 0) + " ms.");
                SB.AppendLine("Single-Core - Analyzing Data : " + Math.Round(MS[1], 0) + " ms.");
                // Score is records minus total ms: with 1200 and 800 ms, 1000000 - 2000 = 998000;
                // a faster run scores higher, and a NaN timing gives NaN.
                SB.AppendLine("-> Single-Core Result : " + Math.Round(iRecords - (MS[0] + MS[1]), 0));
                SB.AppendLine("Multi-Core - Loading Data in RAM : " + Math.Round(MS[2], 0) + " ms.");
                SB.AppendLine("Multi-Core - Analyzing Data : " + Math.Round(MS[3], 0) + " ms.");
                SB.AppendLine("-> Multi-Core Result : " + Math.Round(iRecords - (MS[2] + MS[3]), 0));
                // Set here so the finish event carries the report text.
                TaskData = SB.ToString();
                SListTaskInfo.Add(new(DateTime.Now, MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, LOG_TYPEINFO.LOG_INFO, SB.ToString()));
            }
            catch (OperationCanceledException OCEx)
            {
                // On cancellation only the progress list gets the message; TaskData stays null
                // from CreateBGTask.
                StringBuilder SB = new();
                SB.AppendLine("Benchmark Result :");
                SB.AppendLine(OCEx.Message);
                SListTaskInfo.Add(new(DateTime.Now, MethodBase.GetCurrentMethod(), CLASS_PURPOSE.BACKGROUND_TASK, LOG_TYPEINFO.LOG_INFO, SB.ToString()));
            }
        }
    }
}
