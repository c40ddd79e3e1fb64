// Stand-in for the phone's main (UI) thread. While the host pumps it (PhoneHost.Run) the work that
// Xamarin.Forms and the app send to the main thread runs there, one item at a time; when nothing pumps it
// the work runs at once on the calling thread.
using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;

namespace Phone
{
    public static class PhoneMainThread
    {
        static MainThreadContext _context;

        /// <summary>True when a pump runs on another thread than the caller's.</summary>
        public static bool IsInvokeRequired
        {
            get
            {
                var context = _context;
                return context != null && context.Thread != Thread.CurrentThread;
            }
        }

        /// <summary>Queues the action on the pumped main thread, or runs it now when nothing pumps.</summary>
        public static void BeginInvoke(Action action)
        {
            var context = _context;
            if (context == null)
                action();
            else
                context.Post(_ => action(), null);
        }

        /// <summary>
        /// Makes the calling thread the main thread and pumps it until <paramref name="body"/> has finished,
        /// no async void method started on it is still running and nothing is left queued.
        /// An exception thrown on the main thread ends the pump and is thrown here.
        /// </summary>
        public static void Run(Func<Task> body)
        {
            var context = new MainThreadContext();
            var previousContext = SynchronizationContext.Current;
            var previousMain = Interlocked.Exchange(ref _context, context);
            SynchronizationContext.SetSynchronizationContext(context);
            try
            {
                Task task = null;
                context.Post(_ => task = body(), null);
                context.Pump(() => task != null && task.IsCompleted && context.Outstanding == 0, () => task);
                task.GetAwaiter().GetResult();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previousContext);
                Interlocked.Exchange(ref _context, previousMain);
            }
        }

        sealed class MainThreadContext : SynchronizationContext
        {
            readonly BlockingCollection<(SendOrPostCallback, object)> _queue = new BlockingCollection<(SendOrPostCallback, object)>();
            int _outstanding;

            public Thread Thread { get; } = Thread.CurrentThread;

            public int Outstanding => Volatile.Read(ref _outstanding);

            public override void Post(SendOrPostCallback d, object state) => _queue.Add((d, state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (Thread.CurrentThread == Thread)
                {
                    d(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    ExceptionDispatchInfo error = null;
                    Post(_ =>
                    {
                        try { d(state); }
                        catch (Exception ex) { error = ExceptionDispatchInfo.Capture(ex); }
                        finally { done.Set(); }
                    }, null);
                    done.Wait();
                    error?.Throw();
                }
            }

            public override void OperationStarted() => Interlocked.Increment(ref _outstanding);

            public override void OperationCompleted()
            {
                Interlocked.Decrement(ref _outstanding);
                Post(_ => { }, null);
            }

            public override SynchronizationContext CreateCopy() => this;

            public void Pump(Func<bool> finished, Func<Task> task)
            {
                var watched = false;
                while (!(finished() && _queue.Count == 0))
                {
                    if (!watched && task() != null)
                    {
                        // A body that finishes away from the main thread still wakes the pump.
                        task().ContinueWith(_ => Post(__ => { }, null), TaskScheduler.Default);
                        watched = true;
                    }
                    var (callback, state) = _queue.Take();
                    callback(state);
                }
            }
        }
    }
}
