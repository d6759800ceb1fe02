// Stand-in for the Unity engine: the base of script components.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        /// <summary>Steps the enumerator until it ends, at once: the stand-in has no frames to spread it over.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
            }
            return new Coroutine();
        }
    }
}
