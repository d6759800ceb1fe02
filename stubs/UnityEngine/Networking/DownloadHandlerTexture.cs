// Stand-in for the Unity engine: a download handler that keeps the body and decodes it into a
// texture.
using System;
using System.IO;
using System.Runtime.InteropServices;
using StbImageSharp;

namespace UnityEngine.Networking
{
    public class DownloadHandlerTexture : DownloadHandler
    {
        private readonly MemoryStream _data = new MemoryStream();
        private Texture2D _texture;
        private bool _decoded;

        protected override bool ReceiveData(byte[] data, int dataLength)
        {
            _data.Write(data, 0, dataLength);
            return true;
        }

        /// <summary>
        /// The body decoded (PNG, JPEG and the other formats the decoder reads) into an RGBA32
        /// texture whose first row is the bottom of the image, as in the engine; null when the
        /// body is not an image.
        /// </summary>
        public Texture2D texture
        {
            get
            {
                if (!_decoded)
                {
                    _texture = Decode(_data.ToArray());
                    _decoded = true;
                }
                return _texture;
            }
        }

        private static Texture2D Decode(byte[] bytes)
        {
            ImageResult image;
            try
            {
                image = ImageResult.FromMemory(bytes, ColorComponents.RedGreenBlueAlpha);
            }
            catch (Exception)
            {
                return null;
            }

            // The decoder gives rows top first; the engine keeps them bottom first.
            int rowBytes = image.Width * 4;
            byte[] pixels = new byte[image.Data.Length];
            for (int row = 0; row < image.Height; ++row)
            {
                Buffer.BlockCopy(image.Data, row * rowBytes, pixels, (image.Height - 1 - row) * rowBytes, rowBytes);
            }

            Texture2D texture = new Texture2D(image.Width, image.Height, TextureFormat.RGBA32, false, false);
            GCHandle pinned = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                texture.LoadRawTextureData(pinned.AddrOfPinnedObject(), pixels.Length);
            }
            finally
            {
                pinned.Free();
            }
            return texture;
        }
    }
}
