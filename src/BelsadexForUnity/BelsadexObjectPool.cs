using System.Collections.Generic;

namespace BelsadexForUnity
{
    /// <summary>
    /// A pool of reusable objects: <see cref="Get"/> hands out one that was released earlier, or
    /// a new one when none is waiting.
    /// </summary>
    /// <typeparam name="T">The type of the pooled objects.</typeparam>
    public class BelsadexObjectPool<T> where T : new()
    {
        private readonly Stack<T> _released = new Stack<T>();

        /// <summary>
        /// Takes an object from the pool: the one released last, or a new one when the pool is
        /// empty.
        /// </summary>
        /// <returns>The object, which the caller gives back with <see cref="Release"/>.</returns>
        public T Get()
        {
            return _released.Count > 0 ? _released.Pop() : new T();
        }

        /// <summary>
        /// Gives an object back to the pool, for a later <see cref="Get"/> to hand out.
        /// </summary>
        /// <param name="element">The object, which the caller no longer uses.</param>
        public void Release(T element)
        {
            _released.Push(element);
        }
    }
}
