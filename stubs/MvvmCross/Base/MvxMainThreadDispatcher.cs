// Stand-in for MvvmCross's main-thread dispatch, written from this app's needs (messenger and presenter run UI work on the main thread).
using System;
using System.Threading;
using System.Threading.Tasks;

namespace MvvmCross.Base
{
    public interface IMvxMainThreadDispatcher
    {
        bool IsOnMainThread { get; }

        /// <summary>Runs now when on the main thread, else queues it there.</summary>
        void ExecuteOnMainThread(Action action);
    }

    public static class MvxMainThreadDispatcherExtensions
    {
        /// <summary>Runs <paramref name="action"/> on the main thread; the task ends when its own task does.</summary>
        public static Task<T> ExecuteOnMainThreadAsync<T>(this IMvxMainThreadDispatcher dispatcher, Func<Task<T>> action)
        {
            if (dispatcher.IsOnMainThread)
                return action();
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            dispatcher.ExecuteOnMainThread(async () =>
            {
                try { done.SetResult(await action()); }
                catch (Exception e) { done.SetException(e); }
            });
            return done.Task;
        }
    }

    /// <summary>The main thread is the one that created this dispatcher; work is posted to its SynchronizationContext.</summary>
    public class MvxSynchronizationContextDispatcher : IMvxMainThreadDispatcher
    {
        private readonly SynchronizationContext _context = SynchronizationContext.Current;
        private readonly int _threadId = Environment.CurrentManagedThreadId;

        public bool IsOnMainThread => _context == null || Environment.CurrentManagedThreadId == _threadId;

        public void ExecuteOnMainThread(Action action)
        {
            if (IsOnMainThread)
                action();
            else
                _context.Post(_ => action(), null);
        }
    }
}
