// Stand-in for the Unity engine: supplies the body a web request sends.
using System;

namespace UnityEngine.Networking
{
    public class UploadHandler
    {
        /// <summary>The body to send.</summary>
        internal byte[] _data = Array.Empty<byte>();
    }
}
