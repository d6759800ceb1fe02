// Stand-in for the Unity engine: the position, rotation, scale and parent of a GameObject.
namespace UnityEngine
{
    public class Transform : Component
    {
    }
}
