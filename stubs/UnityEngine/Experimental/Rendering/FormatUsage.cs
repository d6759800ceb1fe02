// Stand-in for the Unity engine: what a graphics format is to be used for (the engine's value;
// only sampling is named here).
namespace UnityEngine.Experimental.Rendering
{
    public enum FormatUsage
    {
        Sample = 0
    }
}
