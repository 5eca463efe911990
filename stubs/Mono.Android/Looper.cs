// Stand-in for Android.OS.Looper / Handler (Mono.Android), written from this app's calls.
// Stand-in extras for the host: Loop() runs queued and due work on the calling thread until Quit(). The thread that runs the loop is the main thread; a
// SynchronizationContext posting to this looper is installed on it.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.OS
{
    public sealed class Looper
    {
        private static readonly Looper main = new Looper();
        private readonly object gate = new object();
        private readonly List<(long due, long seq, Action action)> queue = new List<(long, long, Action)>();
        private long sequence;
        private bool quit;

        public static Looper MainLooper => main;

        public System.Threading.Thread Thread { get; private set; }

        public bool IsCurrentThread => this.Thread == System.Threading.Thread.CurrentThread;

        internal static long Now => Environment.TickCount64;

        internal void Enqueue(Action action, long delayMs)
        {
            lock (this.gate)
            {
                this.queue.Add((Now + Math.Max(0, delayMs), this.sequence++, action));
                Monitor.PulseAll(this.gate);
            }
        }

        private void Attach()
        {
            if (this.Thread != System.Threading.Thread.CurrentThread)
            {
                this.Thread = System.Threading.Thread.CurrentThread;
            }

            if (!(SynchronizationContext.Current is LooperSynchronizationContext))
            {
                SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(this));
            }
        }

        // Takes the earliest due entry, or returns null; wait tells how long until the next one.
        private Action TakeDue(out long wait)
        {
            lock (this.gate)
            {
                wait = -1;
                int best = -1;
                for (int i = 0; i < this.queue.Count; i++)
                {
                    if (best < 0 || this.queue[i].due < this.queue[best].due
                        || (this.queue[i].due == this.queue[best].due && this.queue[i].seq < this.queue[best].seq))
                    {
                        best = i;
                    }
                }

                if (best < 0)
                {
                    return null;
                }

                long now = Now;
                if (this.queue[best].due > now)
                {
                    wait = this.queue[best].due - now;
                    return null;
                }

                Action action = this.queue[best].action;
                this.queue.RemoveAt(best);
                return action;
            }
        }

        // Work that throws goes to AndroidEnvironment.UnhandledExceptionRaiser; unhandled, it ends the loop.
        private static void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e) when (Android.Runtime.AndroidEnvironment.RaiseUnhandled(e))
            {
            }
        }

        /// <summary>Runs the loop on the calling thread until Quit().</summary>
        public static void Loop() => main.LoopCore();

        private void LoopCore()
        {
            this.Attach();
            lock (this.gate)
            {
                this.quit = false;
            }

            while (true)
            {
                Action action = this.TakeDue(out long wait);
                if (action != null)
                {
                    Run(action);
                    continue;
                }

                lock (this.gate)
                {
                    if (this.quit)
                    {
                        return;
                    }

                    bool nothingNew = this.queue.Count == 0 || wait > 0;
                    if (nothingNew)
                    {
                        Monitor.Wait(this.gate, wait < 0 ? Timeout.Infinite : (int)Math.Min(wait, int.MaxValue));
                    }
                }
            }
        }

        /// <summary>
        /// Android refuses to quit the main looper. Here Quit ends Loop only after all work that is
        /// already due has run, and delayed work stays queued for the next call to Loop.
        /// </summary>
        public void Quit()
        {
            lock (this.gate)
            {
                this.quit = true;
                Monitor.PulseAll(this.gate);
            }
        }

        private sealed class LooperSynchronizationContext : SynchronizationContext
        {
            private readonly Looper looper;

            public LooperSynchronizationContext(Looper looper) => this.looper = looper;

            public override void Post(SendOrPostCallback d, object state) => this.looper.Enqueue(() => d(state), 0);

            public override void Send(SendOrPostCallback d, object state)
            {
                if (this.looper.IsCurrentThread)
                {
                    d(state);
                    return;
                }

                using (var done = new ManualResetEventSlim())
                {
                    Exception error = null;
                    this.looper.Enqueue(() =>
                    {
                        try { d(state); } catch (Exception e) { error = e; } finally { done.Set(); }
                    }, 0);
                    done.Wait();
                    if (error != null)
                    {
                        throw error;
                    }
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }

    public class Handler : Java.Lang.Object
    {
        private readonly Looper looper;

        /// <summary>
        /// A null looper falls back to the main looper here, whereas Android's Handler fails on
        /// null.
        /// </summary>
        public Handler(Looper looper) => this.looper = looper ?? Looper.MainLooper;

        public bool Post(Action action)
        {
            // The work is always queued and true is always returned, even after Quit, whereas
            // Android returns false once its looper is quitting.
            this.looper.Enqueue(action, 0);
            return true;
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            this.looper.Enqueue(action, delayMillis);
            return true;
        }
    }
}
