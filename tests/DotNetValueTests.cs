/*
 * Checks the runtime-facing wrappers for .NET types: handles, strings, UTF-8 text, arrays, lists,
 * dictionaries, delegates, tasks and a coroutine, each reached through a named native entry from
 * NativeRuntime.Callback. The static UnmanagedCallersOnly methods play the native side: their
 * addresses are wrapped into Action or Func objects, so invoking those from managed code calls
 * back into them. They record what they saw in the static fields, which outlive a single test.
 * Because of that, tests compare _calls against a snapshot taken beforehand rather than against
 * zero, and the coroutine test resets _steps first. Handle and Get come from NativeRuntime through
 * the static import.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Reinterop;
using Unity.Mathematics;
using UnityEngine;
using Xunit;
using static BelsadexForUnity.Tests.NativeRuntime;

namespace BelsadexForUnity.Tests
{
    public unsafe class DotNetValueTests
    {
        /// <summary>
        /// Returns a running count of native functions released by disposed wrappers, so a test
        /// reads it before and after and compares the difference.
        /// </summary>
        [DllImport("BelsadexForUnityNative-Runtime")] private static extern long StubNative_GetDisposedCallbacks();

        /// <summary>
        /// Incremented with Interlocked because Count can run on a thread-pool thread when invoked
        /// through Task.Run.
        /// </summary>
        private static int _calls;
        private static object _operation;
        private static int _steps;

        /// <summary>The runtime's own Action: counts its calls.</summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        private static void Count()
        {
            Interlocked.Increment(ref _calls);
        }

        /// <summary>The runtime's own Action&lt;AsyncOperation&gt;: keeps the operation it is given.</summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        private static void Receive(IntPtr operation)
        {
            // The handle passed in is owned by this callee, so the object is taken and the handle
            // freed in one step.
            _operation = ObjectHandleUtility.GetObjectAndFreeHandle(operation);
        }

        /// <summary>The runtime's own Func&lt;object, object&gt;: answers with what it was given.</summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        private static IntPtr Answer(IntPtr arg)
        {
            // Frees the argument's handle and returns a fresh handle for the reply; "tiles" comes
            // back as "got tiles".
            return Handle("got " + ObjectHandleUtility.GetObjectAndFreeHandle(arg));
        }

        /// <summary>The runtime's own coroutine: two steps, then it gives back the object it was given.</summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        private static IntPtr Step(IntPtr coroutine)
        {
            // The first two calls yield "step 1" and "step 2"; the third returns the coroutine
            // handle it was given, which the coroutine test expects to end enumeration with _steps
            // at 3.
            if (++_steps > 2)
            {
                return coroutine;
            }
            // On a yielding step the incoming handle is not returned, so it is freed here.
            ObjectHandleUtility.FreeHandle(coroutine);
            return Handle("step " + _steps);
        }

        [Fact]
        public void RuntimeMakesHandlesBuildsStringsAndRunsATask()
        {
            object o = new object();
            IntPtr original = Handle(o);
            // CreateHandle through the runtime gives a second handle to o, and CopyHandle a third
            // with a different value.
            IntPtr created = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("Reinterop_ObjectHandleUtility_CallCreateHandle_vjOnn8y5DjvqKs3467vAJQ"))(original);
            IntPtr copy = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("Reinterop_ObjectHandleUtility_CallCopyHandle_Lk0gUmdC13dRVZ_MAT71eg"))(created);
            var free = (delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("Reinterop_ObjectHandleUtility_CallFreeHandle_Lk0gUmdC13dRVZ_MAT71eg");
            Assert.NotEqual(created, copy);
            // After the original and created handles are freed, the copy must still resolve to o,
            // so each handle is released on its own.
            free(original);
            free(created);
            Assert.Same(o, Get(copy));
            free(copy);

            // Concat of "ti" and "les" gives the "tiles" handle reused below.
            IntPtr tiles = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>)Callback("System_String_CallConcat_OM9SoWVFMTHXvbepMyUchw"))(Handle("ti"), Handle("les"));
            IntPtr parts = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("System_Array15eSlqDLksZG1Mz9C9wH0GQ_Constructor_Size"))(2);
            var setPart = (delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr, void>)Callback("System_Array15eSlqDLksZG1Mz9C9wH0GQ_SetItem");
            setPart(parts, 0, tiles);
            setPart(parts, 1, Handle("overlays"));
            IntPtr joined = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>)Callback("System_String_CallJoin_ZMypEy2QfaUCbJCXuGMgzg"))(Handle(", "), parts);
            Assert.Equal("tiles, overlays", Get(joined));
            // "tiles" (5) plus ", " (2) plus "overlays" (8) gives a length of 15.
            Assert.Equal(15, ((delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("System_String_Property_get_Length"))(joined));
            // Two different handles holding equal text compare as equal, so the runtime's
            // op_Equality compares values.
            Assert.Equal(1, ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte>)Callback("System_String_Callop_Equality_46DLRq__QwpwCx8Uf20Cl7A"))(tiles, Handle("tiles")));
            var isNullOrEmpty = (delegate* unmanaged[Cdecl]<IntPtr, byte>)Callback("System_String_CallIsNullOrEmpty_ZOWEGUlscki07yVzH4i4ww");
            var isNullOrWhiteSpace = (delegate* unmanaged[Cdecl]<IntPtr, byte>)Callback("System_String_CallIsNullOrWhiteSpace_ZOWEGUlscki07yVzH4i4ww");
            // IntPtr.Zero stands for a null string. A single space is not empty but is white
            // space, so the two checks disagree on it.
            Assert.Equal(1, isNullOrEmpty(IntPtr.Zero));
            Assert.Equal(0, isNullOrEmpty(Handle(" ")));
            Assert.Equal(1, isNullOrWhiteSpace(Handle(" ")));

            // "Zürich" is 7 UTF-8 bytes because ü takes two; fixed pins the array while the
            // runtime reads from the pointer.
            byte[] bytes = Encoding.UTF8.GetBytes("Zürich");
            IntPtr utf8 = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("System_Text_Encoding_Property_get_UTF8"))();
            IntPtr decoded;
            fixed (byte* p = bytes)
            {
                decoded = ((delegate* unmanaged[Cdecl]<IntPtr, byte*, int, IntPtr>)Callback("System_Text_Encoding_CallGetString_J_gIxYGOW0ecDuybXJZsCw"))(utf8, p, bytes.Length);
            }
            Assert.Equal("Zürich", Get(decoded));
            // The returned buffer must hold the same bytes followed by a zero terminator, and is
            // released with the matching FreeCoTaskMem.
            IntPtr text = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Runtime_InteropServices_Marshal_CallStringToCoTaskMemUTF8_ga80EVd9gqZ4YlhSP8iRzg"))(decoded);
            Assert.Equal(bytes, new ReadOnlySpan<byte>((void*)text, bytes.Length).ToArray());
            Assert.Equal(0, ((byte*)text)[bytes.Length]);
            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("System_Runtime_InteropServices_Marshal_CallFreeCoTaskMem_eF5IwSJe_WM3IuDxcegQFg"))(text);

            IntPtr os = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("System_Environment_Property_get_OSVersion"))();
            IntPtr version = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_OperatingSystem_Property_get_VersionString"))(os);
            Assert.Equal(Environment.OSVersion.VersionString, Get(version));

            // Snapshot of the shared counter; Count wrapped as an Action and run with Task.Run
            // must add exactly one call within 30 seconds.
            int calls = _calls;
            IntPtr action = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Action_CreateDelegate"))((IntPtr)(delegate* unmanaged[Cdecl]<void>)&Count);
            IntPtr task = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Threading_Tasks_Task_CallRun_uG3jiSYLEmrwe0pJoPtxoA"))(action);
            Assert.True(((Task)Get(task)).Wait(TimeSpan.FromSeconds(30)));
            Assert.Equal(calls + 1, _calls);
        }

        [Fact]
        public void RuntimeFillsAndReadsArraysListsAndDictionaries()
        {
            // The generic System.Array length entry is checked against the typed array's own
            // length on the same handle.
            var length = (delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("System_Array_Property_get_Length");

            BelsadexFeature feature = new BelsadexFeature();
            // A three-element array with only index 2 set; the unset slot 0 must read back as
            // null.
            IntPtr features = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Constructor_Size"))(3);
            ((delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr, void>)Callback("BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_SetItem"))(features, 2, Handle(feature));
            var getFeature = (delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr>)Callback("BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Property_get_Item");
            Assert.Same(feature, Get(getFeature(features, 2)));
            Assert.Null(Get(getFeature(features, 0)));
            Assert.Equal(3, ((delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("BelsadexForUnity_Array18__EDS9mWrTPUCwv1MlTGhg_Property_get_Length"))(features));
            Assert.Equal(3, length(features));

            // Struct elements travel by pointer both ways: SetItem reads from &uv and get_Item
            // writes into &read.
            float2 uv = new float2(0.25f, 0.75f), read;
            IntPtr uvs = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Constructor_Size"))(2);
            ((delegate* unmanaged[Cdecl]<IntPtr, int, float2*, void>)Callback("Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_SetItem"))(uvs, 1, &uv);
            ((delegate* unmanaged[Cdecl]<IntPtr, int, float2*, void>)Callback("Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Property_get_Item"))(uvs, 1, &read);
            Assert.Equal(uv, read);
            Assert.Equal(2, ((delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("Unity_Mathematics_Array1uyFp4q03A9v80UkvEj11bA_Property_get_Length"))(uvs));

            // A double element travels by value, in and out.
            IntPtr heights = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("System_Array1MBtBK1mXIBTNjX2x6wWB4A_Constructor_Size"))(1);
            ((delegate* unmanaged[Cdecl]<IntPtr, int, double, void>)Callback("System_Array1MBtBK1mXIBTNjX2x6wWB4A_SetItem"))(heights, 0, 8848.86);
            Assert.Equal(8848.86, ((delegate* unmanaged[Cdecl]<IntPtr, int, double>)Callback("System_Array1MBtBK1mXIBTNjX2x6wWB4A_Property_get_Item"))(heights, 0));

            // Flags are passed as bytes; storing 2 reads back as 1, so any nonzero byte is turned
            // into true.
            IntPtr flags = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("System_Array1pM548QZCUxI2wzfvPOLfWw_Constructor_Size"))(2);
            ((delegate* unmanaged[Cdecl]<IntPtr, int, byte, void>)Callback("System_Array1pM548QZCUxI2wzfvPOLfWw_SetItem"))(flags, 1, 2);
            var getFlag = (delegate* unmanaged[Cdecl]<IntPtr, int, byte>)Callback("System_Array1pM548QZCUxI2wzfvPOLfWw_Property_get_Item");
            Assert.Equal(new byte[] { 0, 1 }, new[] { getFlag(flags, 0), getFlag(flags, 1) });

            IntPtr names = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            var add = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallAdd_LRSjiXmrvb5pgfbcZ_Nv7w");
            var count = (delegate* unmanaged[Cdecl]<IntPtr, int>)Callback("System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Property_get_Count");
            add(names, Handle("height"));
            add(names, Handle("class"));
            Assert.Equal(2, count(names));
            Assert.Equal("class", Get(((delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr>)Callback("System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Property_get_Item"))(names, 1)));
            // ToArray is taken before Clear, so the array still holds both names after the list is
            // emptied.
            IntPtr array = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallToArray_1B2M2Y8AsgTpgAmY7PhCfg"))(names);
            ((delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallClear_1B2M2Y8AsgTpgAmY7PhCfg"))(names);
            Assert.Equal(0, count(names));
            Assert.Equal(new[] { "height", "class" }, Get(array));

            double2 point;
            // The list is built in managed code and read by the runtime's getter, which writes the
            // element through a pointer.
            IntPtr points = Handle(new List<double2> { new double2(1, 2), new double2(3, 4) });
            ((delegate* unmanaged[Cdecl]<IntPtr, int, double2*, void>)Callback("System_Collections_Generic_ListnPoMiF2H8lIXRFuQ0T2Ufw_Property_get_Item"))(points, 1, &point);
            Assert.Equal(new double2(3, 4), point);

            BelsadexPropertyTableProperty property = new BelsadexPropertyTableProperty();
            // The dictionary is built through a constructor taking one int, then filled through
            // the runtime's Add.
            IntPtr properties = ((delegate* unmanaged[Cdecl]<int, IntPtr>)Callback("System_Collections_Generic_Dictionary227A0NLbEhbVVskMcLTa3g_Construct_WGe5Irde9C7cSq7hDUfI5Q"))(1);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr, void>)Callback("System_Collections_Generic_Dictionary227A0NLbEhbVVskMcLTa3g_CallAdd_zclURTnfSFbfrVxWQq_LWQ"))(properties, Handle("height"), Handle(property));
            Assert.Same(property, ((Dictionary<string, BelsadexPropertyTableProperty>)Get(properties))["height"]);

            IntPtr dictionary = Handle(new Dictionary<string, string> { { "name", "Everest" }, { "range", "Himalaya" } });
            IntPtr enumerator = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Collections_Generic_Dictionary5Hx6c0Eu2sl__zevLSSpjKA_CallGetEnumerator_1B2M2Y8AsgTpgAmY7PhCfg"))(dictionary);
            var moveNext = (delegate* unmanaged[Cdecl]<IntPtr, byte>)Callback("System_Collections_Generic_Enumerator1B2M2Y8AsgTpgAmY7PhCfg_CallMoveNext_1B2M2Y8AsgTpgAmY7PhCfg");
            var current = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Collections_Generic_Enumerator1B2M2Y8AsgTpgAmY7PhCfg_Property_get_Current");
            var key = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Collections_Generic_KeyValuePair5Hx6c0Eu2sl__zevLSSpjKA_Property_get_Key");
            var value = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Collections_Generic_KeyValuePair5Hx6c0Eu2sl__zevLSSpjKA_Property_get_Value");
            var entries = new List<string>();
            // Three MoveNext calls over two entries: the third returns 0 and adds nothing, so the
            // list holds exactly two strings.
            for (int i = 0; i < 3; ++i)
            {
                if (moveNext(enumerator) == 1)
                {
                    IntPtr entry = current(enumerator);
                    entries.Add(Get(key(entry)) + "=" + Get(value(entry)));
                }
            }
            Assert.Equal(new[] { "name=Everest", "range=Himalaya" }, entries);
        }

        [Fact]
        public void RuntimeWrapsItsFunctionsAsDelegatesAndCombinesRemovesAndComparesThem()
        {
            var createAction = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Action_CreateDelegate");
            var invoke = (delegate* unmanaged[Cdecl]<IntPtr, void>)Callback("System_Action_CallInvoke_1B2M2Y8AsgTpgAmY7PhCfg");
            var combine = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>)Callback("System_Action_CombineDelegates");
            var equal = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte>)Callback("System_Action_Callop_Equality__iYzpyUo7S__gDd8L5jFzrg");
            var unequal = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte>)Callback("System_Action_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrg");
            var delegateEqual = (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, byte>)Callback("System_Delegate_Callop_Equality_a0RmOPC1vpOfulhhfnafBA");
            // One function address is wrapped twice below, giving two separate Action objects over
            // the same callback.
            IntPtr count = (IntPtr)(delegate* unmanaged[Cdecl]<void>)&Count;

            IntPtr first = createAction(count);
            IntPtr second = createAction(count);
            int calls = _calls;
            invoke(first);
            Assert.Equal(calls + 1, _calls);
            // Invoking the combination runs both wrappers, adding two calls: calls + 1 becomes
            // calls + 3.
            IntPtr both = combine(first, second);
            invoke(both);
            Assert.Equal(calls + 3, _calls);
            // Removing second leaves only first, so the next invoke adds one, reaching calls + 4.
            IntPtr left = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>)Callback("System_Action_RemoveDelegate"))(both, second);
            invoke(left);
            Assert.Equal(calls + 4, _calls);

            // The remainder equals first, but first and second differ even though they wrap the
            // same address. Two separate combinations of the same pair compare equal through the
            // Delegate operator.
            Assert.Equal(1, equal(left, first));
            Assert.Equal(0, equal(first, second));
            Assert.Equal(1, unequal(first, second));
            Assert.Equal(1, delegateEqual(both, combine(first, second)));

            AsyncOperation operation = new AsyncOperation();
            // Receive takes the AsyncOperation handle passed in on invoke and keeps the object it
            // names.
            IntPtr onCompleted = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_ActionA2lFbwI_1jdffaYu1u_OZg_CreateDelegate"))((IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, void>)&Receive);
            ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>)Callback("System_ActionA2lFbwI_1jdffaYu1u_OZg_CallInvoke_GZtSECpzDV__dvLP8ujKEdA"))(onCompleted, Handle(operation));
            Assert.Same(operation, _operation);

            // The Func wrapper passes its argument's handle to Answer and returns Answer's handle
            // as the result.
            IntPtr func = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Funcu__stcAS3lXeZrStajZs7AA_CreateDelegate"))((IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)&Answer);
            IntPtr answer = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>)Callback("System_Funcu__stcAS3lXeZrStajZs7AA_CallInvoke_lYA9p9IAgcAW1UlWV_LvhA"))(func, Handle("tiles"));
            Assert.Equal("got tiles", Get(answer));
        }

        [Theory]
        [InlineData("System_Action_CreateDelegate")]
        [InlineData("System_Funcu__stcAS3lXeZrStajZs7AA_CreateDelegate")]
        public void DisposedWrapperDoesNotReleaseItsFunctionTwice(string createDelegate)
        {
            // Wrappers left to the garbage collector release their functions from the finalizer
            // thread; let those finish first.
            GC.Collect();
            // Wrappers from earlier tests may release functions from the finalizer thread; running
            // finalizers first keeps those releases out of the before-and-after difference.
            GC.WaitForPendingFinalizers();
            long released = StubNative_GetDisposedCallbacks();
            IntPtr wrapped = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback(createDelegate))((IntPtr)(delegate* unmanaged[Cdecl]<void>)&Count);
            // The wrapper object is the delegate's Target and implements IDisposable; the
            // delegate's handle is freed as it is taken.
            IDisposable wrapper = (IDisposable)((Delegate)ObjectHandleUtility.GetObjectAndFreeHandle(wrapped)).Target;

            wrapper.Dispose();
            // The second Dispose must not release the function again, so the count rises by
            // exactly one.
            wrapper.Dispose();

            Assert.Equal(released + 1, StubNative_GetDisposedCallbacks());
        }

        [Fact]
        public void RuntimeRunsANativeCoroutineNamesAPlatformAndMakesATestModel()
        {
            // _steps is shared and static, so it is reset for Step to count from 1.
            _steps = 0;
            IntPtr func = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("System_Funcu__stcAS3lXeZrStajZs7AA_CreateDelegate"))((IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)&Step);
            IntPtr coroutine = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_NativeCoroutine_Construct_cIsazMJakk__Bsh3eD72HgQ"))(func);
            IntPtr enumerator = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_NativeCoroutine_CallGetEnumerator_1B2M2Y8AsgTpgAmY7PhCfg"))(coroutine);

            IEnumerator steps = (IEnumerator)Get(enumerator);
            var yielded = new List<object>();
            // At most four steps are pulled, so a coroutine that never ended would still stop the
            // loop; two yields are expected.
            for (int i = 0; i < 4 && steps.MoveNext(); ++i)
            {
                yielded.Add(steps.Current);
            }

            Assert.Equal(new object[] { "step 1", "step 2" }, yielded);
            Assert.Equal(3, _steps);

            // The enum value is passed directly and its name comes back as a string.
            IntPtr name = ((delegate* unmanaged[Cdecl]<RuntimePlatform, IntPtr>)Callback("BelsadexForUnity_Helpers_CallToString__8pn__Nas4aiRxhf1NkpeKg"))(RuntimePlatform.LinuxPlayer);
            Assert.Equal("LinuxPlayer", Get(name));

            IntPtr model = ((delegate* unmanaged[Cdecl]<IntPtr>)Callback("BelsadexForUnity_TestGltfModel_Construct_1B2M2Y8AsgTpgAmY7PhCfg"))();
            IntPtr implementation = ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr>)Callback("BelsadexForUnity_TestGltfModel_Property_get_NativeImplementation"))(model);
            Assert.NotEqual(IntPtr.Zero, implementation);
            // The native implementation maps back, through the test runtime, to the same managed
            // model object.
            Assert.Same(Get(model), Get(NativeRuntime.StubNative_GetImplementationManaged(implementation)));
        }
    }
}
