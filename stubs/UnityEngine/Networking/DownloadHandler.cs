// Stand-in for the Unity engine: receives the body of a web request.
using System;

namespace UnityEngine.Networking
{
    public class DownloadHandler : IDisposable
    {
        /// <summary>
        /// Called with each block of the body as it arrives; the array may be reused for the next
        /// block, so a handler copies what it keeps. The stand-in goes on whatever the answer.
        /// </summary>
        protected virtual bool ReceiveData(byte[] data, int dataLength)
        {
            return true;
        }

        internal bool InvokeReceiveData(byte[] data, int dataLength)
        {
            return ReceiveData(data, dataLength);
        }

        public virtual void Dispose()
        {
        }
    }
}
