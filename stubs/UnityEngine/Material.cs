// Stand-in for the Unity engine: a material, which renderers and the tileset refer to.
namespace UnityEngine
{
    public class Material : Object
    {
        /// <summary>An independent copy named "name(Clone)".</summary>
        internal override Object Clone()
        {
            Material copy = new Material();
            copy.name = name + "(Clone)";
            return copy;
        }
    }
}
