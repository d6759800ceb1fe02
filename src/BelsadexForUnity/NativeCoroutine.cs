using System;
using System.Collections;

namespace BelsadexForUnity
{
    /// <summary>
    /// A coroutine whose steps a native function takes. Each step calls the function with an
    /// object of the coroutine's own; the coroutine yields what the function returns, and ends
    /// when the function returns that same object.
    /// </summary>
    public class NativeCoroutine : IEnumerable
    {
        private readonly Func<object, object> _callback;

        /// <summary>
        /// The object the function returns to end the coroutine.
        /// </summary>
        private readonly object _endSentinel = new object();

        /// <summary>
        /// Initializes a new instance of the <see cref="NativeCoroutine"/> class.
        /// </summary>
        /// <param name="callback">The function that takes each step.</param>
        public NativeCoroutine(Func<object, object> callback)
        {
            _callback = callback;
        }

        /// <summary>
        /// A fresh enumerator over the coroutine's steps, for <c>StartCoroutine</c>.
        /// </summary>
        /// <returns>The enumerator.</returns>
        public IEnumerator GetEnumerator()
        {
            while (true)
            {
                object result = _callback(_endSentinel);
                if (ReferenceEquals(result, _endSentinel))
                {
                    yield break;
                }
                yield return result;
            }
        }
    }
}
