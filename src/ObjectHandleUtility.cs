using System;
using System.Runtime.InteropServices;

namespace Reinterop
{
    /// <summary>
    /// Turns managed objects into opaque handles that native code can hold, and back. A handle
    /// keeps its object alive until it is freed. The null object is the zero handle. A struct is
    /// held boxed, so reading it gives a copy, and <see cref="ResetHandleObject"/> stores a
    /// changed copy back behind the same handle.
    /// </summary>
    internal static class ObjectHandleUtility
    {
        public static IntPtr CreateHandle(object o)
        {
            if (o == null)
            {
                return IntPtr.Zero;
            }
            return GCHandle.ToIntPtr(GCHandle.Alloc(o));
        }

        public static IntPtr CopyHandle(IntPtr handle)
        {
            return CreateHandle(GetObjectFromHandle(handle));
        }

        public static void FreeHandle(IntPtr handle)
        {
            if (handle != IntPtr.Zero)
            {
                GCHandle.FromIntPtr(handle).Free();
            }
        }

        public static object GetObjectFromHandle(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return GCHandle.FromIntPtr(handle).Target;
        }

        public static object GetObjectAndFreeHandle(IntPtr handle)
        {
            object result = GetObjectFromHandle(handle);
            FreeHandle(handle);
            return result;
        }

        public static void ResetHandleObject(IntPtr handle, object newValue)
        {
            GCHandle gcHandle = GCHandle.FromIntPtr(handle);
            gcHandle.Target = newValue;
        }
    }
}
