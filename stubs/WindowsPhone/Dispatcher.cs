// Stands in for Silverlight's System.Windows.Threading.Dispatcher: the phone's
// UI thread, a queue of calls run one at a time, with calls due later (animations, timers) kept aside.
using System.Collections.Generic;
using System.Threading;

namespace System.Windows.Threading
{
    public sealed class Dispatcher
    {
        private readonly object gate = new object();
        private readonly Queue<Action> queue = new Queue<Action>();
        private readonly List<KeyValuePair<DateTime, Action>> later = new List<KeyValuePair<DateTime, Action>>();
        private Thread thread;
        private bool running = true;
        private bool busy;
        private long posted, ran;

        public bool CheckAccess()
        {
            // Before Run has begun, the thread is null, so this is false on every thread, while
            // Silverlight's dispatcher belongs to the thread it was created on.
            return Thread.CurrentThread == thread;
        }

        /// <summary>
        /// This returns nothing and takes only an Action, while Silverlight's BeginInvoke returns a
        /// DispatcherOperation and also has an overload for any delegate with arguments.
        /// </summary>
        public void BeginInvoke(Action a)
        {
            Post(a);
        }

        internal void Post(Action a)
        {
            lock (gate)
            {
                queue.Enqueue(a);
                posted++;
                Monitor.PulseAll(gate);
            }
        }

        // Runs a after the delay, on this dispatcher.
        internal void PostAfter(TimeSpan delay, Action a)
        {
            lock (gate)
            {
                later.Add(new KeyValuePair<DateTime, Action>(DateTime.UtcNow + delay, a));
                Monitor.PulseAll(gate);
            }
        }

        // Runs the queue on the calling thread until Stop; failure gets each exception a call lets escape.
        internal void Run(Action<Exception> failure)
        {
            lock (gate)
            {
                thread = Thread.CurrentThread;
            }
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext(this));
            bool queued = false;
            while (true)
            {
                Action next = null;
                lock (gate)
                {
                    if (queued)
                    {
                        ran++;
                        queued = false;
                    }
                    busy = false;
                    Monitor.PulseAll(gate);
                    while (running && next == null)
                    {
                        DateTime now = DateTime.UtcNow;
                        int due = -1;
                        for (int i = 0; i < later.Count; i++)
                        {
                            if (later[i].Key <= now && (due < 0 || later[i].Key < later[due].Key))
                            {
                                due = i;
                            }
                        }
                        if (due >= 0)
                        {
                            next = later[due].Value;
                            later.RemoveAt(due);
                        }
                        else if (queue.Count > 0)
                        {
                            next = queue.Dequeue();
                            queued = true;
                        }
                        else
                        {
                            TimeSpan wait = TimeSpan.FromMilliseconds(-1);
                            foreach (var l in later)
                            {
                                TimeSpan t = l.Key - now;
                                if (wait < TimeSpan.Zero || t < wait)
                                {
                                    wait = t;
                                }
                            }
                            if (wait >= TimeSpan.Zero && wait < TimeSpan.FromMilliseconds(1))
                            {
                                wait = TimeSpan.FromMilliseconds(1);
                            }
                            Monitor.Wait(gate, wait);
                        }
                    }
                    if (next == null)
                    {
                        return;
                    }
                    busy = true;
                }
                try
                {
                    next();
                }
                catch (Exception e)
                {
                    if (e is System.Reflection.TargetInvocationException && e.InnerException != null)
                    {
                        e = e.InnerException;
                    }
                    failure(e);
                }
            }
        }

        internal void Stop()
        {
            lock (gate)
            {
                running = false;
                queue.Clear();
                later.Clear();
                Monitor.PulseAll(gate);
            }
        }

        // Waits until the queue is empty and no call runs (calls due later do not count), or, while the app
        // keeps the UI thread busy without end (a live camera preview), until the calls queued before the
        // wait have run and two seconds have passed.
        internal void WaitIdle()
        {
            lock (gate)
            {
                long queuedBefore = posted;
                DateTime patience = DateTime.UtcNow.AddSeconds(2);
                while (running && (busy || queue.Count > 0 || HasDue()) && (ran < queuedBefore || DateTime.UtcNow < patience))
                {
                    Monitor.Wait(gate, 50);
                }
            }
        }

        private bool HasDue()
        {
            DateTime now = DateTime.UtcNow;
            foreach (var l in later)
            {
                if (l.Key <= now)
                {
                    return true;
                }
            }
            return false;
        }
    }

    // What WCF's clients and BackgroundWorker post back through on the UI thread.
    internal class DispatcherSynchronizationContext : SynchronizationContext
    {
        private readonly Dispatcher dispatcher;

        public DispatcherSynchronizationContext(Dispatcher dispatcher)
        {
            this.dispatcher = dispatcher;
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            dispatcher.Post(() => d(state));
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (dispatcher.CheckAccess())
            {
                d(state);
                return;
            }
            var done = new ManualResetEventSlim();
            Exception error = null;
            dispatcher.Post(() =>
            {
                try
                {
                    d(state);
                }
                catch (Exception e)
                {
                    error = e;
                }
                done.Set();
            });
            done.Wait();
            if (error != null)
            {
                throw error;
            }
        }

        public override SynchronizationContext CreateCopy()
        {
            return new DispatcherSynchronizationContext(dispatcher);
        }
    }
}
