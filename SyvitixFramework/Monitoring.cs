using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace SyvitixFramework
{
    /// <summary>
    /// Keeps the program's running tasks and the token that asks them to stop.
    /// </summary>
    public static class Monitoring
    {
        private static readonly object TasksLock = new();
        private static readonly List<(Task RunningTask, MethodBase StartedBy)> RunningTasks = new();
        private static CancellationTokenSource CTS = new();

        /// <summary>
        /// Read it again at each use: a cancelled token is replaced when the next task starts.
        /// </summary>
        public static CancellationToken TaskCancellationToken => CTS.Token;

        /// <summary>
        /// Keeps a started task. After a cancellation, the task that starts next gets a fresh token.
        /// </summary>
        public static void AddThread(Task T, MethodBase mStartedBy)
        {
            lock (TasksLock)
            {
                if (CTS.IsCancellationRequested)
                    CTS = new();
                RunningTasks.RemoveAll(RT => RT.RunningTask.IsCompleted);
                if (T != null)
                    RunningTasks.Add((T, mStartedBy));
            }
        }

        /// <summary>
        /// Asks every running task to stop.
        /// </summary>
        public static void CancelTasks()
        {
            lock (TasksLock)
            {
                CTS.Cancel();
            }
        }
    }
}
