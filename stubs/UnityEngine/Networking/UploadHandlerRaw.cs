// Stand-in for the Unity engine: an upload handler that sends the bytes it was given.
using System;
using Unity.Collections;

namespace UnityEngine.Networking
{
    public class UploadHandlerRaw : UploadHandler
    {
        /// <summary>Copies the bytes, so later changes to the array are not sent.</summary>
        public UploadHandlerRaw(byte[] data)
        {
            _data = data == null ? Array.Empty<byte>() : (byte[])data.Clone();
        }

        /// <summary>
        /// Copies the bytes; with <paramref name="transferOwnership"/> the handler owns the array
        /// and disposes it, so the caller must not.
        /// </summary>
        public unsafe UploadHandlerRaw(NativeArray<byte> data, bool transferOwnership)
        {
            _data = new ReadOnlySpan<byte>(data.m_Buffer, data.m_Length).ToArray();
            if (transferOwnership)
            {
                data.Dispose();
            }
        }
    }
}
