// Stand-in for the Unity engine: the handle of a started coroutine.
namespace UnityEngine
{
    public sealed class Coroutine
    {
        internal Coroutine()
        {
        }
    }
}
