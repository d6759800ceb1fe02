// Stand-in for the Unity engine: a two-component float vector, in the engine's field layout.
namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        internal Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
