// Stand-in for the Unity engine: a shader, and the ids of shader property names.
using System.Collections.Concurrent;
using System.Threading;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        private static readonly ConcurrentDictionary<string, int> _propertyIDs = new ConcurrentDictionary<string, int>();
        private static int _lastPropertyID;

        /// <summary>
        /// The id of a shader property name: the same name always gives the same id, different
        /// names give different ids, from any thread.
        /// </summary>
        public static int PropertyToID(string name)
        {
            return _propertyIDs.GetOrAdd(name, _ => Interlocked.Increment(ref _lastPropertyID));
        }
    }
}
