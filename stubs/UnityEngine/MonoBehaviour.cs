// Stand-in for the Unity engine: the base of script components.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        /// <summary>
        /// Steps the enumerator until it ends; a yielded enumerator is stepped to its end first,
        /// as the engine runs a nested coroutine before resuming the outer one.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Run(routine);
            return new Coroutine();
        }

        private static void Run(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
                if (routine.Current is IEnumerator nested)
                {
                    Run(nested);
                }
            }
        }
    }
}
