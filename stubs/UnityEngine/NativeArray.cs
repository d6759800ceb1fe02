// Stand-in for Unity.Collections: an array over unmanaged memory, so that native code can
// write through the pointer it is given.
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    public enum Allocator
    {
        Invalid = 0,
        None = 1,
        Temp = 2,
        TempJob = 3,
        Persistent = 4
    }

    public enum NativeArrayOptions
    {
        UninitializedMemory = 0,
        ClearMemory = 1
    }

    public unsafe struct NativeArray<T> : IDisposable, IEquatable<NativeArray<T>> where T : unmanaged
    {
        internal void* m_Buffer;
        internal int m_Length;
        internal Allocator m_AllocatorLabel;

        public NativeArray(int length, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory)
        {
            if (length < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(length), "Length must be >= 0");
            }
            if (allocator <= Allocator.None)
            {
                throw new ArgumentException("Allocator must be Temp, TempJob or Persistent", nameof(allocator));
            }
            nuint bytes = (nuint)length * (nuint)sizeof(T);
            // The allocator here is only a label: memory comes from NativeMemory.Alloc whichever
            // allocator is named. A Temp array is not freed at the end of the frame, as it is in
            // Unity; only Dispose frees it.
            m_Buffer = NativeMemory.Alloc(bytes == 0 ? 1 : bytes);
            m_Length = length;
            m_AllocatorLabel = allocator;
            if (options == NativeArrayOptions.ClearMemory)
            {
                NativeMemory.Clear(m_Buffer, bytes);
            }
        }

        /// <summary>
        /// A view over memory that something else owns, such as a mesh data buffer: it has no
        /// allocator, so it cannot be disposed.
        /// </summary>
        internal NativeArray(void* buffer, int length)
        {
            m_Buffer = buffer;
            m_Length = length;
        }

        public int Length
        {
            get { return m_Length; }
        }

        public void Dispose()
        {
            if (m_Buffer == null)
            {
                throw new ObjectDisposedException("The NativeArray is already disposed or was never allocated.");
            }
            if (m_AllocatorLabel <= Allocator.None)
            {
                throw new InvalidOperationException("A view over memory that something else owns cannot be disposed.");
            }
            NativeMemory.Free(m_Buffer);
            m_Buffer = null;
            m_Length = 0;
        }

        public bool Equals(NativeArray<T> other)
        {
            return m_Buffer == other.m_Buffer && m_Length == other.m_Length;
        }

        public override bool Equals(object obj)
        {
            return obj is NativeArray<T> other && Equals(other);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine((IntPtr)m_Buffer, m_Length);
        }

        public static bool operator ==(NativeArray<T> left, NativeArray<T> right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(NativeArray<T> left, NativeArray<T> right)
        {
            return !left.Equals(right);
        }
    }
}
