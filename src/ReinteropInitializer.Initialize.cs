using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using AOT;

namespace Reinterop
{
    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// The delegates behind the function pointers the native runtime holds. They stay
        /// referenced for the life of the process, so the garbage collector never frees a
        /// function that native code may still call.
        /// </summary>
        private static readonly List<Delegate> _callbacks = new List<Delegate>();

        private static bool _initialized;

        [DllImport("BelsadexForUnityNative-Runtime", CallingConvention = CallingConvention.Cdecl)]
        private static extern void initializeReinterop(IntPtr[] functionPointers, int count);

        /// <summary>
        /// Hands the native runtime one function pointer for every callback marked
        /// MonoPInvokeCallback, in ordinal order of the methods' names, once per process. A
        /// callback whose signature does not match its delegate type makes this throw.
        /// </summary>
        public static void Initialize()
        {
            lock (_callbacks)
            {
                if (_initialized)
                {
                    return;
                }

                MethodInfo[] methods = typeof(ReinteropInitializer)
                    .GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                    .Where(method => method.IsDefined(typeof(MonoPInvokeCallbackAttribute)))
                    .OrderBy(method => method.Name, StringComparer.Ordinal)
                    .ToArray();

                Delegate[] callbacks = new Delegate[methods.Length];
                IntPtr[] functionPointers = new IntPtr[methods.Length];
                for (int i = 0; i < methods.Length; ++i)
                {
                    Type delegateType = methods[i].GetCustomAttribute<MonoPInvokeCallbackAttribute>().type;
                    callbacks[i] = Delegate.CreateDelegate(delegateType, methods[i]);
                    functionPointers[i] = Marshal.GetFunctionPointerForDelegate(callbacks[i]);
                }

                _callbacks.AddRange(callbacks);
                initializeReinterop(functionPointers, functionPointers.Length);
                _initialized = true;
            }
        }
    }
}
