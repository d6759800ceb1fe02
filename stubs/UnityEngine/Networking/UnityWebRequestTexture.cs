// Stand-in for the Unity engine: web requests that download a texture.
namespace UnityEngine.Networking
{
    public static class UnityWebRequestTexture
    {
        /// <summary>A GET request whose download handler decodes the body into a texture.</summary>
        public static UnityWebRequest GetTexture(string uri)
        {
            return new UnityWebRequest(uri, "GET", new DownloadHandlerTexture(), null);
        }
    }
}
