// Stand-in for the Unity engine: a download handler that keeps the body in memory.
using System.IO;

namespace UnityEngine.Networking
{
    public class DownloadHandlerBuffer : DownloadHandler
    {
        private readonly MemoryStream _data = new MemoryStream();

        protected override bool ReceiveData(byte[] data, int dataLength)
        {
            _data.Write(data, 0, dataLength);
            return true;
        }

        /// <summary>The body received so far.</summary>
        public byte[] data
        {
            get { return _data.ToArray(); }
        }
    }
}
