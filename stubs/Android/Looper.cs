// Stand-in for Android's main looper: one main thread that runs posted work and timers in
// order, with a SynchronizationContext so awaits come back to it. The device stand-in starts it
// and is told each time it goes idle.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Android.OS
{
    public sealed class Looper
    {
        readonly object gate = new object();
        readonly Queue<Action> queue = new Queue<Action>();
        readonly List<KeyValuePair<DateTime, Action>> timers = new List<KeyValuePair<DateTime, Action>>();
        bool running;
        bool quit;
        Thread thread;

        public static Looper MainLooper { get; private set; }

        internal Action Idle { get; set; }
        internal Action<Exception> Crash { get; set; }

        internal static Looper Prepare()
        {
            // Prepare here starts a new background thread and makes it the main looper, unlike
            // Android, whose Looper.Prepare readies the calling thread and whose main looper runs
            // on the app's own main thread.
            MainLooper = new Looper();
            MainLooper.thread = new Thread(MainLooper.Loop) { IsBackground = true, Name = "main" };
            MainLooper.thread.Start();
            return MainLooper;
        }

        internal bool IsCurrentThread => Thread.CurrentThread == thread;

        // True while work is queued, running or waiting on a timer.
        internal bool Busy
        {
            get { lock (gate) return running || queue.Count > 0 || timers.Count > 0; }
        }

        internal void Post(Action action)
        {
            lock (gate)
            {
                queue.Enqueue(action);
                Monitor.PulseAll(gate);
            }
        }

        internal void PostDelayed(Action action, TimeSpan delay)
        {
            lock (gate)
            {
                timers.Add(new KeyValuePair<DateTime, Action>(DateTime.UtcNow + delay, action));
                Monitor.PulseAll(gate);
            }
        }

        internal void Quit()
        {
            lock (gate)
            {
                quit = true;
                Monitor.PulseAll(gate);
            }
            // Waits for the thread to end, while Android's Looper.Quit returns without waiting.
            thread.Join();
        }

        void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new MainContext(this));
            bool worked = false;
            while (true)
            {
                Action next = null;
                lock (gate)
                {
                    running = false;
                    while (next == null)
                    {
                        if (quit)
                            return;
                        var now = DateTime.UtcNow;
                        int due = timers.FindIndex(t => t.Key <= now);
                        if (due >= 0)
                        {
                            next = timers[due].Value;
                            timers.RemoveAt(due);
                        }
                        else if (queue.Count > 0)
                            next = queue.Dequeue();
                        else if (worked)
                            break;
                        else if (timers.Count > 0)
                            Monitor.Wait(gate, TimeSpan.FromMilliseconds(Math.Max(1, (timers.Min(t => t.Key) - now).TotalMilliseconds)));
                        else
                            Monitor.Wait(gate);
                    }
                    // Showing the idle screen counts as work too.
                    running = true;
                }
                if (next == null)
                {
                    worked = false;
                    Run(Idle);
                    continue;
                }
                worked = true;
                Run(next);
            }
        }

        void Run(Action action)
        {
            try
            {
                action?.Invoke();
            }
            catch (Exception e)
            {
                Crash?.Invoke(e);
            }
        }

        class MainContext : SynchronizationContext
        {
            readonly Looper looper;
            public MainContext(Looper looper) { this.looper = looper; }

            public override void Post(SendOrPostCallback d, object state) { looper.Post(() => d(state)); }

            public override void Send(SendOrPostCallback d, object state)
            {
                if (looper.IsCurrentThread)
                    d(state);
                else
                    looper.Post(() => d(state));
            }
        }
    }
}
