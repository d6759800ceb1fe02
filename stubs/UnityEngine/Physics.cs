// Stand-in for the Unity engine: UnityEngine.Physics. There is no physics here, so baking a
// collision mesh does nothing.
namespace UnityEngine
{
    public static class Physics
    {
        public static void BakeMesh(int meshID, bool convex)
        {
        }
    }
}
