// Stand-in for the Unity engine: the operation SendWebRequest returns for a web request.
namespace UnityEngine.Networking
{
    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
    }
}
