// Headless text stand-in for the phone's Xamarin.Forms platform: the single-threaded UI loop
// (a SynchronizationContext whose queued work runs inline on the UI thread while it pumps).
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Threading;

namespace Xamarin.Forms.Platform.Text
{
    internal sealed class UiLoop : SynchronizationContext
    {
        readonly ConcurrentQueue<(SendOrPostCallback Callback, object State, ManualResetEventSlim Done)> _queue = new();
        readonly AutoResetEvent _signal = new(false);
        readonly Stopwatch _clock = Stopwatch.StartNew();
        long _lastActivityMs;

        public volatile int ThreadId = -1;

        public bool OnUiThread => Environment.CurrentManagedThreadId == ThreadId;

        /// <summary>Milliseconds since work was last posted or run.</summary>
        public long QuietMs => _clock.ElapsedMilliseconds - Interlocked.Read(ref _lastActivityMs);

        int _operations;

        public bool HasWork => !_queue.IsEmpty;

        /// <summary>Async void methods (event handlers, async commands) started on the loop and not yet finished.</summary>
        public int PendingOperations => Volatile.Read(ref _operations);

        public override void OperationStarted() => Interlocked.Increment(ref _operations);

        public override void OperationCompleted()
        {
            Interlocked.Decrement(ref _operations);
            Touch();
        }

        public void Touch()
        {
            Interlocked.Exchange(ref _lastActivityMs, _clock.ElapsedMilliseconds);
            _signal.Set();
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            _queue.Enqueue((d, state, null));
            Touch();
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (OnUiThread)
            {
                d(state);
                return;
            }
            using var done = new ManualResetEventSlim(false);
            _queue.Enqueue((d, state, done));
            Touch();
            done.Wait();
        }

        public override SynchronizationContext CreateCopy() => this;

        /// <summary>Runs one queued item on the calling (UI) thread; false when the queue is empty.</summary>
        public bool RunOne()
        {
            if (!_queue.TryDequeue(out var work))
                return false;
            var previous = Current;
            SetSynchronizationContext(this);
            try
            {
                work.Callback(work.State);
            }
            catch (Exception ex)
            {
                TextPlatform.ReportError(ex);
            }
            finally
            {
                SetSynchronizationContext(previous);
                work.Done?.Set();
                Touch();
            }
            return true;
        }

        /// <summary>Waits until work is posted (or the timeout passes).</summary>
        public void Wait(int milliseconds) => _signal.WaitOne(Math.Max(1, milliseconds));

        public void Wake() => _signal.Set();
    }
}
