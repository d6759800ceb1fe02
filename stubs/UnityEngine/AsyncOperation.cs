// Stand-in for the Unity engine: an operation that finishes later and tells its listeners.
using System;

namespace UnityEngine
{
    public class AsyncOperation
    {
        private readonly object _lock = new object();
        private Action<AsyncOperation> _completed;
        private bool _finished;

        /// <summary>
        /// Runs once the operation has finished. As in the engine, a listener added after that
        /// runs at once.
        /// </summary>
        public event Action<AsyncOperation> completed
        {
            add
            {
                bool runNow;
                lock (_lock)
                {
                    runNow = _finished;
                    if (!runNow)
                    {
                        _completed += value;
                    }
                }
                if (runNow)
                {
                    value?.Invoke(this);
                }
            }
            remove
            {
                lock (_lock)
                {
                    _completed -= value;
                }
            }
        }

        /// <summary>Marks the operation finished and runs the listeners added so far, once.</summary>
        internal void InvokeCompletionEvent()
        {
            Action<AsyncOperation> listeners;
            lock (_lock)
            {
                _finished = true;
                listeners = _completed;
                _completed = null;
            }
            listeners?.Invoke(this);
        }
    }
}
