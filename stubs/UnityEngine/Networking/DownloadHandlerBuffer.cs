// Stand-in for the Unity engine: the download handler UnityWebRequest.Get attaches. Nothing reads
// the body it would keep, so it keeps none.
namespace UnityEngine.Networking
{
    public class DownloadHandlerBuffer : DownloadHandler
    {
    }
}
