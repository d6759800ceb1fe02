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
            if (textureFormat != TextureFormat.RGBA32)
            {
                throw new ArgumentException("The stand-in keeps only RGBA32 textures, not format " + textureFormat + ".", nameof(textureFormat));
            }
            int levels = mipCount == -1 ? (int)Math.Log2(Math.Max(width, height)) + 1 : mipCount;
            for (int level = 0; level < levels; ++level)
            {
                _size += Math.Max(1, width >> level) * Math.Max(1, height >> level) * 4;
            }
            _data = (byte*)NativeMemory.AllocZeroed((nuint)_size);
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
            return new NativeArray<T>(_data, _size / sizeof(T));
        }

        /// <summary>Plain stand-in: there is no GPU to upload to, and the data stays readable.</summary>
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable)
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
