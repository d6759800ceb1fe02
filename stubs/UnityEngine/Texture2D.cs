// Stand-in for the Unity engine: a two-dimensional texture kept in memory.
using System;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace UnityEngine
{
    /// <summary>
    /// Keeps the texture's raw data (every mip level, largest first, rows bottom first) in
    /// unmanaged memory, so that native code can write through the pointer of
    /// <see cref="GetRawTextureData{T}"/>. The memory is freed when the texture is destroyed.
    /// </summary>
    public unsafe class Texture2D : Texture
    {
        private byte* _data;
        private readonly int _size;

        /// <summary>A texture with the full mip chain when <paramref name="mipChain"/> is true, else one level.</summary>
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear)
            : this(width, height, textureFormat, mipChain ? -1 : 1, linear)
        {
        }

        /// <summary>A texture with <paramref name="mipCount"/> mip levels; -1 means the full chain.</summary>
        public Texture2D(int width, int height, TextureFormat textureFormat, int mipCount, bool linear)
        {
            int bytesPerPixel = BytesPerPixel(textureFormat);
            int levels = mipCount == -1 ? (int)Math.Log2(Math.Max(width, height)) + 1 : mipCount;
            long size = 0;
            for (int level = 0; level < levels; ++level)
            {
                size += (long)Math.Max(1, width >> level) * Math.Max(1, height >> level) * bytesPerPixel;
            }
            _size = checked((int)size);
            _data = (byte*)NativeMemory.AllocZeroed((nuint)Math.Max(_size, 1));
        }

        private static int BytesPerPixel(TextureFormat format)
        {
            switch (format)
            {
                case TextureFormat.R8:
                    return 1;
                case TextureFormat.RG16:
                    return 2;
                case TextureFormat.RGB24:
                    return 3;
                case TextureFormat.RGBA32:
                    return 4;
                default:
                    throw new ArgumentException("The stand-in keeps only uncompressed 8-bit-per-channel textures, not format " + format + ".", nameof(format));
            }
        }

        /// <summary>
        /// Copies the texture's raw data in from <paramref name="data"/>; throws, as the engine
        /// does, when <paramref name="size"/> is less than the texture's data size.
        /// </summary>
        public void LoadRawTextureData(IntPtr data, int size)
        {
            if (size < _size)
            {
                throw new ArgumentException("LoadRawTextureData: not enough data provided (will result in overread).", nameof(size));
            }
            Buffer.MemoryCopy((void*)data, _data, _size, _size);
        }

        /// <summary>A view (not a copy) of the texture's raw data; writing to it changes the texture.</summary>
        public NativeArray<T> GetRawTextureData<T>() where T : unmanaged
        {
            NativeArray<T> view = new NativeArray<T>();
            view.m_Buffer = _data;
            view.m_Length = _size / sizeof(T);
            return view;
        }

        /// <summary>Plain stand-in: there is no GPU to upload to, and the data stays readable.</summary>
        public void Apply(bool updateMipmaps = true, bool makeNoLongerReadable = false)
        {
        }

        internal override void OnDestroy()
        {
            base.OnDestroy();
            NativeMemory.Free(_data);
            _data = null;
        }
    }
}
