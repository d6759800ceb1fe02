// Stand-in for Unity.Collections.LowLevel.Unsafe: raw access to a NativeArray's memory.
namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class NativeArrayUnsafeUtility
    {
        public static void* GetUnsafeBufferPointerWithoutChecks<T>(NativeArray<T> nativeArray) where T : unmanaged
        {
            return nativeArray.m_Buffer;
        }
    }
}
