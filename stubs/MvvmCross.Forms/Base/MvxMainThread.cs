// Stand-in for MvvmCross (not served here): runs work on the Xamarin.Forms UI thread.
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MvvmCross.Base
{
    internal static class MvxMainThread
    {
        /// <summary>
        /// Queues <paramref name="action"/> with <see cref="Device.BeginInvokeOnMainThread"/>; without a Forms
        /// platform (Forms not initialized) it runs inline on the calling thread.
        /// </summary>
        public static void BeginInvoke(Action action)
        {
            if (!HasPlatform())
            {
                action();
                return;
            }

            Device.BeginInvokeOnMainThread(action);
        }

        /// <summary>
        /// Runs <paramref name="work"/> on the UI thread: inline when already there (or without a Forms platform),
        /// otherwise queued with <see cref="Device.BeginInvokeOnMainThread"/>; the task ends when the work does.
        /// </summary>
        public static Task<T> RunAsync<T>(Func<Task<T>> work)
        {
            if (!HasPlatform() || !Device.IsInvokeRequired)
                return work();

            var completion = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    completion.SetResult(await work());
                }
                catch (Exception e)
                {
                    completion.SetException(e);
                }
            });
            return completion.Task;
        }

        private static bool HasPlatform()
        {
            try
            {
                return Device.PlatformServices != null;
            }
            catch (InvalidOperationException)
            {
                return false;
            }
        }
    }
}
