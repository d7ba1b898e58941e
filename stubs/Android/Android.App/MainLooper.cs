// Stands in for Android's main thread (its Looper): the thread that launched the app is the main
// thread, and work posted to it - the continuations of the app's awaits among them - runs there,
// one item at a time and in order, while AndroidHost.RunUntil pumps it.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.App
{
    sealed class MainLooper : SynchronizationContext
    {
        readonly BlockingCollection<(SendOrPostCallback callback, object state)> queue = new BlockingCollection<(SendOrPostCallback, object)>();

        public Thread Thread { get; } = Thread.CurrentThread;

        public override void Post(SendOrPostCallback d, object state) => queue.Add((d, state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == Thread)
            {
                d(state);
                return;
            }
            using var done = new ManualResetEventSlim();
            Post(_ => { try { d(state); } finally { done.Set(); } }, null);
            done.Wait();
        }

        public override SynchronizationContext CreateCopy() => this;

        /// <summary>Runs the next posted item, waiting for one at most the given time; false when none came.</summary>
        public bool RunNext(TimeSpan wait)
        {
            if (!queue.TryTake(out var work, wait))
                return false;
            work.callback(work.state);
            return true;
        }
    }
}
