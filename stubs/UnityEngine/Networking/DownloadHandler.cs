// Stand-in for the Unity engine: receives the body of a web request.
namespace UnityEngine.Networking
{
    public class DownloadHandler
    {
    }
}
