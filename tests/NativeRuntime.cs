using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using AOT;
using Reinterop;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BelsadexForUnity.Tests
{
    /// <summary>
    /// What the tests ask of the native runtime stand-in: the function pointers it received at the
    /// start, and the last call it heard.
    /// </summary>
    internal static class NativeRuntime
    {
        private const string Library = "BelsadexForUnityNative-Runtime";

        [DllImport(Library)] public static extern int StubNative_GetCallbackCount();
        [DllImport(Library)] public static extern IntPtr StubNative_GetCallback(int index);
        [DllImport(Library)] public static extern int StubNative_GetInitializeCalls();
        [DllImport(Library)] private static extern IntPtr StubNative_GetLastCall();
        [DllImport(Library)] public static extern IntPtr StubNative_GetLastCallArgument(int index);
        [DllImport(Library)] public static extern long StubNative_GetCallCount();
        [DllImport(Library)] public static extern IntPtr StubNative_GetImplementationManaged(IntPtr implementation);

        /// <summary>The callbacks' names in the order the start hands them over.</summary>
        public static readonly List<string> CallbackNames = typeof(ReinteropInitializer)
            .GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
            .Where(method => method.IsDefined(typeof(MonoPInvokeCallbackAttribute)))
            .Select(method => method.Name)
            .OrderBy(name => name, StringComparer.Ordinal)
            .ToList();

        /// <summary>Starts the program and gives the function pointer the runtime received for a callback.</summary>
        public static IntPtr Callback(string name)
        {
            ReinteropInitializer.Initialize();
            int index = CallbackNames.IndexOf(name);
            Assert.True(index >= 0, "no callback named " + name);
            return StubNative_GetCallback(index);
        }

        /// <summary>A new handle to a managed object, as the runtime is handed one.</summary>
        public static IntPtr Handle(object value)
        {
            return ObjectHandleUtility.CreateHandle(value);
        }

        /// <summary>The managed object behind a handle the runtime was given.</summary>
        public static object Get(IntPtr handle)
        {
            return ObjectHandleUtility.GetObjectFromHandle(handle);
        }

        public static string LastCall
        {
            get { return Marshal.PtrToStringUTF8(StubNative_GetLastCall()); }
        }

        /// <summary>The object behind a handle the runtime was given in its last call.</summary>
        public static object LastCallObject(int index)
        {
            return ObjectHandleUtility.GetObjectFromHandle(StubNative_GetLastCallArgument(index));
        }
    }
}
