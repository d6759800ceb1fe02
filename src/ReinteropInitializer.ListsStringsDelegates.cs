/*
 * Exposes a set of .NET and Unity operations to native code as Cdecl callbacks, each one a pair of
 * an unmanaged delegate type and a static method tagged with MonoPInvokeCallback for that type.
 * Managed objects cross the boundary only as IntPtr handles: each method resolves its handle
 * arguments through ObjectHandleUtility.GetObjectFromHandle, casts them to the type it expects,
 * makes one call, and wraps any reference result into a handle with
 * ObjectHandleUtility.CreateHandle. Booleans go back as byte 1 or 0, ints go back directly, and a
 * double2 element is written through a caller-supplied pointer. Some calls depend on each other's
 * results: the string list's ToArray output feeds String.Join, StringToCoTaskMemUTF8 memory is
 * released through FreeCoTaskMem, Encoding.UTF8 supplies the receiver for GetString, and
 * Environment.OSVersion supplies the receiver for VersionString. The methods keep no state of
 * their own here, so all object lifetime is managed behind ObjectHandleUtility.
 */
namespace Reinterop
{
    using AOT;

    internal partial class ReinteropInitializer
    {
        /// <summary>
        /// Cdecl fixes the calling convention the native caller must use with a pointer made from
        /// this type; both arguments are object handles, not raw element data.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate void System_Collections_Generic_ListgbVGRTwuOX_YuKC0g8eeeQ_CallAdd_DnUt__NGf__FxtU__keZH5GegType(System.IntPtr thiz, System.IntPtr item);

        /// <summary>
        /// Resolves both handles and appends the element, so Count grows by one. A handle that
        /// resolves to an object of another type makes the cast throw InvalidCastException before
        /// the list changes, while a null element is simply stored.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_ListgbVGRTwuOX_YuKC0g8eeeQ_CallAdd_DnUt__NGf__FxtU__keZH5GegType))]
        private static void System_Collections_Generic_ListgbVGRTwuOX_YuKC0g8eeeQ_CallAdd_DnUt__NGf__FxtU__keZH5Geg(
            System.IntPtr thiz,
            System.IntPtr item)
        {
            ((System.Collections.Generic.List<BelsadexForUnity.BelsadexCredit>)ObjectHandleUtility.GetObjectFromHandle(
                    thiz))
                .Add(
                    (BelsadexForUnity.BelsadexCredit)
                    ObjectHandleUtility.GetObjectFromHandle(item));
        }
        /// <summary>
        /// Takes only the list handle and returns nothing, so the native side does not learn how
        /// many elements were removed.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate void System_Collections_Generic_ListgbVGRTwuOX_YuKC0g8eeeQ_CallClear_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

        /// <summary>
        /// Empties the list in place: the list object and its handle stay the same, so later Count
        /// calls on this handle return 0, and clearing an already empty list has no effect.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_ListgbVGRTwuOX_YuKC0g8eeeQ_CallClear_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void System_Collections_Generic_ListgbVGRTwuOX_YuKC0g8eeeQ_CallClear_1B2M2Y8AsgTpgAmY7PhCfg(
            System.IntPtr thiz)
        {
            ((System.Collections.Generic.List<BelsadexForUnity.BelsadexCredit>)ObjectHandleUtility.GetObjectFromHandle(
                    thiz))
                .Clear();
        }
        /// <summary>
        /// The same two-handle shape as the other Add hooks; only the managed element type behind
        /// the handles differs.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate void System_Collections_Generic_Listal1jU8i4_p9qU9bIkHjewQ_CallAdd_VqNpQ4Sqmxp7DzXSAQsehQType(System.IntPtr thiz, System.IntPtr item);

        /// <summary>
        /// Appends one component to the component list behind thiz; as with the other Add hooks, a
        /// handle of the wrong element type throws during the cast and leaves the list untouched.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_Listal1jU8i4_p9qU9bIkHjewQ_CallAdd_VqNpQ4Sqmxp7DzXSAQsehQType))]
        private static void System_Collections_Generic_Listal1jU8i4_p9qU9bIkHjewQ_CallAdd_VqNpQ4Sqmxp7DzXSAQsehQ(
            System.IntPtr thiz,
            System.IntPtr item)
        {
            ((System.Collections.Generic.List<BelsadexForUnity.BelsadexCreditComponent>)ObjectHandleUtility.GetObjectFromHandle(
                    thiz))
                .Add(
                    (BelsadexForUnity.BelsadexCreditComponent)
                    ObjectHandleUtility.GetObjectFromHandle(item));
        }
        /// <summary>
        /// No parameters, because building an empty list needs no input from the native side.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Collections_Generic_Listal1jU8i4_p9qU9bIkHjewQ_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();

        /// <summary>
        /// Each call allocates a separate empty list, so two calls yield two lists whose contents
        /// never affect each other.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_Listal1jU8i4_p9qU9bIkHjewQ_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static System.IntPtr System_Collections_Generic_Listal1jU8i4_p9qU9bIkHjewQ_Construct_1B2M2Y8AsgTpgAmY7PhCfg(
)
        {
            // The returned handle is the native side's only reference to this list; Add and
            // get_Count on that handle then act on this exact instance.
            return ObjectHandleUtility.CreateHandle(
                new System.Collections.Generic.List<BelsadexForUnity.BelsadexCreditComponent>());
        }
        /// <summary>
        /// Count is a value, so it returns as a plain int instead of a handle.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate int System_Collections_Generic_Listal1jU8i4_p9qU9bIkHjewQ_Property_get_CountType(System.IntPtr thiz);

        /// <summary>
        /// Reads List.Count: after Construct followed by two Add calls through the same handle it
        /// returns 2, and right after Construct it returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_Listal1jU8i4_p9qU9bIkHjewQ_Property_get_CountType))]
        private static int System_Collections_Generic_Listal1jU8i4_p9qU9bIkHjewQ_Property_get_Count(
            System.IntPtr thiz)
        {
            // The cast throws InvalidCastException if thiz resolves to a list of another element
            // type, since the generic instantiations are distinct types.
            return
                ((System.Collections.Generic.List<BelsadexForUnity.BelsadexCreditComponent>)ObjectHandleUtility.GetObjectFromHandle(
                    thiz))
                .Count;
        }
        /// <summary>
        /// Element and list both travel as handles; strings are managed objects and are never
        /// passed as raw characters here.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate void System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallAdd_LRSjiXmrvb5pgfbcZ_Nv7wType(System.IntPtr thiz, System.IntPtr item);

        /// <summary>
        /// Adds the string resolved from item; a handle that resolves to null adds a null entry,
        /// and Count rises by one in both cases.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallAdd_LRSjiXmrvb5pgfbcZ_Nv7wType))]
        private static void System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallAdd_LRSjiXmrvb5pgfbcZ_Nv7w(
            System.IntPtr thiz,
            System.IntPtr item)
        {
            ((System.Collections.Generic.List<string>)ObjectHandleUtility.GetObjectFromHandle(thiz))
                .Add((string)ObjectHandleUtility.GetObjectFromHandle(item));
        }
        /// <summary>
        /// Same single-handle shape as the credit list's Clear, bound to the string list instead.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate void System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallClear_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

        /// <summary>
        /// Removes every string from the list behind thiz while keeping the same list object, so
        /// the handle stays usable for further Add calls.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallClear_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallClear_1B2M2Y8AsgTpgAmY7PhCfg(
            System.IntPtr thiz)
        {
            ((System.Collections.Generic.List<string>)ObjectHandleUtility.GetObjectFromHandle(thiz))
                .Clear();
        }
        /// <summary>
        /// Returns a handle to a managed string[] rather than a pointer to character data.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallToArray_1B2M2Y8AsgTpgAmY7PhCfgType(System.IntPtr thiz);

        /// <summary>
        /// The returned array is a separate snapshot, which is the form the Join hook below expects
        /// for its value argument.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallToArray_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static System.IntPtr System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_CallToArray_1B2M2Y8AsgTpgAmY7PhCfg(
            System.IntPtr thiz)
        {
            // ToArray copies the current elements into a new array, so a later Add or Clear on the
            // list leaves the returned array unchanged; an empty list gives an empty array of
            // length 0, not null.
            return ObjectHandleUtility.CreateHandle(((System.Collections.Generic.List<string>)ObjectHandleUtility.GetObjectFromHandle(thiz))
                    .ToArray());
        }
        /// <summary>
        /// No parameters; the hook only needs to create the list.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();

        /// <summary>
        /// Each call makes a new empty string list with its own handle, independent of any list
        /// created earlier.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static System.IntPtr System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Construct_1B2M2Y8AsgTpgAmY7PhCfg(
)
        {
            // The new list starts with Count 0 and grows only through the Add hook on this handle.
            return ObjectHandleUtility.CreateHandle(new System.Collections.Generic.List<string>());
        }
        /// <summary>
        /// Count returns as an int because it is a value type.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate int System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Property_get_CountType(System.IntPtr thiz);

        /// <summary>
        /// For a list built with three Add calls and no Clear this returns 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Property_get_CountType))]
        private static int System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Property_get_Count(
            System.IntPtr thiz)
        {
            // Reads the live count, so it reflects every Add and Clear made through this handle up
            // to now.
            return ((System.Collections.Generic.List<string>)ObjectHandleUtility.GetObjectFromHandle(thiz))
                .Count;
        }
        /// <summary>
        /// index is passed by value as an int, while the element returns as a handle because
        /// strings are reference objects.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Property_get_ItemType(System.IntPtr thiz, int index);

        /// <summary>
        /// Valid indices run from 0 to Count - 1: with three elements, 0, 1 and 2 succeed and 3
        /// throws ArgumentOutOfRangeException, as does any negative index.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Property_get_ItemType))]
        private static System.IntPtr System_Collections_Generic_List5eSlqDLksZG1Mz9C9wH0GQ_Property_get_Item(
            System.IntPtr thiz,
            int index)
        {
            // Each call wraps the element in a fresh handle, so reading the same index twice makes
            // two handle calls on the same string object.
            return ObjectHandleUtility.CreateHandle(((System.Collections.Generic.List<string>)ObjectHandleUtility.GetObjectFromHandle(
                        thiz))[index]);
        }
        /// <summary>
        /// The list of double2 exposes only its count and element reads here, with no Add or
        /// Construct.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate int System_Collections_Generic_ListnPoMiF2H8lIXRFuQ0T2Ufw_Property_get_CountType(System.IntPtr thiz);

        /// <summary>
        /// Returns the number of double2 values in the list; an empty list gives 0, which the
        /// native side can use to bound its calls to get_Item.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_ListnPoMiF2H8lIXRFuQ0T2Ufw_Property_get_CountType))]
        private static int System_Collections_Generic_ListnPoMiF2H8lIXRFuQ0T2Ufw_Property_get_Count(
            System.IntPtr thiz)
        {
            // The cast requires thiz to resolve to exactly a List of double2.
            return ((System.Collections.Generic.List<Unity.Mathematics.double2>)ObjectHandleUtility.GetObjectFromHandle(thiz))
                .Count;
        }
        /// <summary>
        /// Declared unsafe because the third parameter is a raw pointer; the element goes into
        /// caller storage instead of being the return value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private unsafe delegate void System_Collections_Generic_ListnPoMiF2H8lIXRFuQ0T2Ufw_Property_get_ItemType(System.IntPtr thiz, int index, Unity.Mathematics.double2* pReturnValue);

        /// <summary>
        /// The caller must pass pReturnValue pointing at writable space for one double2, two
        /// doubles or 16 bytes; an index outside 0 to Count - 1 throws before the write, so that
        /// storage is left untouched.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_ListnPoMiF2H8lIXRFuQ0T2Ufw_Property_get_ItemType))]
        private static unsafe void System_Collections_Generic_ListnPoMiF2H8lIXRFuQ0T2Ufw_Property_get_Item(
            System.IntPtr thiz,
            int index,
            Unity.Mathematics.double2* pReturnValue)
        {
            *pReturnValue =
                ((System.Collections.Generic.List<Unity.Mathematics.double2>)ObjectHandleUtility.GetObjectFromHandle(
                    thiz))[
                    index];
        }
        /// <summary>
        /// Only the count of the texture list is exposed, returned as an int.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate int System_Collections_Generic_List2UGDbez_rTpdMcwOczhuyQ_Property_get_CountType(System.IntPtr thiz);

        /// <summary>
        /// Returns how many entries the texture list holds, counting null entries as well.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_List2UGDbez_rTpdMcwOczhuyQ_Property_get_CountType))]
        private static int System_Collections_Generic_List2UGDbez_rTpdMcwOczhuyQ_Property_get_Count(
            System.IntPtr thiz)
        {
            // The cast fails with InvalidCastException if thiz resolves to any list other than a
            // List of Texture2D.
            return ((System.Collections.Generic.List<UnityEngine.Texture2D>)ObjectHandleUtility.GetObjectFromHandle(
                    thiz))
                .Count;
        }
        /// <summary>
        /// No parameters; builds an empty int list.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Collections_Generic_ListtbwVrS8ju1pEiVysliZsJA_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();

        /// <summary>
        /// Each call creates a new List of int and a new handle for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_ListtbwVrS8ju1pEiVysliZsJA_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static System.IntPtr System_Collections_Generic_ListtbwVrS8ju1pEiVysliZsJA_Construct_1B2M2Y8AsgTpgAmY7PhCfg(
)
        {
            // The list starts empty, and because this part has no Add for it, the list is filled
            // elsewhere.
            return ObjectHandleUtility.CreateHandle(new System.Collections.Generic.List<int>());
        }
        /// <summary>
        /// Count returns as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate int System_Collections_Generic_ListtbwVrS8ju1pEiVysliZsJA_Property_get_CountType(System.IntPtr thiz);

        /// <summary>
        /// Returns 0 for the list created by Construct until elements are added to it.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_ListtbwVrS8ju1pEiVysliZsJA_Property_get_CountType))]
        private static int System_Collections_Generic_ListtbwVrS8ju1pEiVysliZsJA_Property_get_Count(
            System.IntPtr thiz)
        {
            // The cast requires exactly a List of int behind the handle.
            return ((System.Collections.Generic.List<int>)ObjectHandleUtility.GetObjectFromHandle(thiz))
                .Count;
        }
        /// <summary>
        /// Both index and result are ints, so no handle is created for the element.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate int System_Collections_Generic_ListtbwVrS8ju1pEiVysliZsJA_Property_get_ItemType(System.IntPtr thiz, int index);

        /// <summary>
        /// An int element is returned by value: a list holding 10, 20 and 30 gives 20 for index 1,
        /// and index 3 throws ArgumentOutOfRangeException.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Collections_Generic_ListtbwVrS8ju1pEiVysliZsJA_Property_get_ItemType))]
        private static int System_Collections_Generic_ListtbwVrS8ju1pEiVysliZsJA_Property_get_Item(
            System.IntPtr thiz,
            int index)
        {
            // The indexer's bounds check is the only range check on index; nothing is clamped.
            return
                ((System.Collections.Generic.List<int>)ObjectHandleUtility.GetObjectFromHandle(thiz))
                [
                    index];
        }
        /// <summary>
        /// The result is a byte instead of a bool so the native side reads exactly one byte: 1 for
        /// true, 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_Delegate_Callop_Equality_a0RmOPC1vpOfulhhfnafBAType(System.IntPtr d1, System.IntPtr d2);

        /// <summary>
        /// Both handles are cast to System.Delegate, so the compiler binds Delegate's == operator;
        /// the static type chosen here decides which overload runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Delegate_Callop_Equality_a0RmOPC1vpOfulhhfnafBAType))]
        private static byte System_Delegate_Callop_Equality_a0RmOPC1vpOfulhhfnafBA(
            System.IntPtr d1,
            System.IntPtr d2)
        {
            // A handle to a non-delegate object makes the cast throw before any comparison.
            return
                (
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d1) ==
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d2))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// The inequality counterpart uses the same one-byte result convention.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_Delegate_Callop_Inequality_a0RmOPC1vpOfulhhfnafBAType(System.IntPtr d1, System.IntPtr d2);

        /// <summary>
        /// Uses Delegate's != operator, which for any pair gives the opposite byte to the equality
        /// hook above.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Delegate_Callop_Inequality_a0RmOPC1vpOfulhhfnafBAType))]
        private static byte System_Delegate_Callop_Inequality_a0RmOPC1vpOfulhhfnafBA(
            System.IntPtr d1,
            System.IntPtr d2)
        {
            // Returns 1 when the operator reports the two delegates as different and 0 otherwise.
            return
                (
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d1) !=
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d2))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// No parameters; the value is process-wide, not tied to any object handle.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Environment_Property_get_OSVersionType();

        /// <summary>
        /// Hands back a handle to the OperatingSystem object, which the VersionString hook below
        /// accepts as its thiz.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Environment_Property_get_OSVersionType))]
        private static System.IntPtr System_Environment_Property_get_OSVersion()
        {
            // The result is a reference object, so it goes through CreateHandle rather than being
            // returned as data.
            return ObjectHandleUtility.CreateHandle(System.Environment.OSVersion);
        }
        /// <summary>
        /// Both the delegate and its argument are handles, and the result returns as a handle as
        /// well.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Funcu__stcAS3lXeZrStajZs7AA_CallInvoke_lYA9p9IAgcAW1UlWV_LvhAType(System.IntPtr thiz, System.IntPtr arg);

        /// <summary>
        /// For a delegate built by the Combine hook, Invoke runs every target in order and the
        /// handle wraps only the last result: with f then g, arg x runs f(x), then g(x), and
        /// returns a handle to g's value.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Funcu__stcAS3lXeZrStajZs7AA_CallInvoke_lYA9p9IAgcAW1UlWV_LvhAType))]
        private static System.IntPtr System_Funcu__stcAS3lXeZrStajZs7AA_CallInvoke_lYA9p9IAgcAW1UlWV_LvhA(
            System.IntPtr thiz,
            System.IntPtr arg)
        {
            // An exception thrown by one target stops the remaining targets, and no handle is
            // created.
            return ObjectHandleUtility.CreateHandle(((System.Func<object, object>)ObjectHandleUtility.GetObjectFromHandle(
                        thiz))
                    .Invoke(
                        ObjectHandleUtility.GetObjectFromHandle(arg)));
        }
        /// <summary>
        /// Variant of the equality hook for Func handles that binds the MulticastDelegate operator.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Equality__iYzpyUo7S__gDd8L5jFzrgType(System.IntPtr d1, System.IntPtr d2);

        [MonoPInvokeCallback(typeof(System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Equality__iYzpyUo7S__gDd8L5jFzrgType))]
        private static byte System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Equality__iYzpyUo7S__gDd8L5jFzrg(
            System.IntPtr d1,
            System.IntPtr d2)
        {
            // Both sides are typed MulticastDelegate, for which C# compares references: only the
            // same instance gives 1. The Delegate overload below compares invocation lists.
            return
                (
                    (System.MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d1) ==
                    (System.MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d2))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// Variant of the Func equality hook that binds the Delegate operator instead.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Equality_a0RmOPC1vpOfulhhfnafBAType(System.IntPtr d1, System.IntPtr d2);

        /// <summary>
        /// Casting to System.Delegate accepts a handle to any delegate type, not just the Func one,
        /// so only non-delegates fail the cast.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Equality_a0RmOPC1vpOfulhhfnafBAType))]
        private static byte System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Equality_a0RmOPC1vpOfulhhfnafBA(
            System.IntPtr d1,
            System.IntPtr d2)
        {
            // Returns 1 or 0 according to Delegate's == overload for the two resolved objects.
            return
                (
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d1) ==
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d2))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// Inequality variant for Func handles that binds the MulticastDelegate operator.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrgType(System.IntPtr d1, System.IntPtr d2);

        /// <summary>
        /// Gives the opposite byte to the MulticastDelegate equality hook for the same pair of
        /// handles.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrgType))]
        private static byte System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrg(
            System.IntPtr d1,
            System.IntPtr d2)
        {
            // The cast fails for any handle that does not resolve to a delegate.
            return
                (
                    (System.MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d1) !=
                    (System.MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d2))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// Inequality variant for Func handles that binds the Delegate operator.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Inequality_a0RmOPC1vpOfulhhfnafBAType(System.IntPtr d1, System.IntPtr d2);

        /// <summary>
        /// Gives the opposite byte to the Delegate-typed Func equality hook for the same two
        /// handles.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Inequality_a0RmOPC1vpOfulhhfnafBAType))]
        private static byte System_Funcu__stcAS3lXeZrStajZs7AA_Callop_Inequality_a0RmOPC1vpOfulhhfnafBA(
            System.IntPtr d1,
            System.IntPtr d2)
        {
            // Returns 1 when the delegates differ and 0 when they are equal.
            return
                (
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d1) !=
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d2))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// Combine takes two delegate handles and returns a handle to a third delegate; neither
        /// input is changed.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Funcu__stcAS3lXeZrStajZs7AA_CombineDelegatesType(System.IntPtr thiz, System.IntPtr rhs);

        /// <summary>
        /// Combining f with g gives a new delegate that calls f then g. If one side resolves to
        /// null the result is the other side, and if both are null the result is null.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Funcu__stcAS3lXeZrStajZs7AA_CombineDelegatesType))]
        private static System.IntPtr System_Funcu__stcAS3lXeZrStajZs7AA_CombineDelegates(
            System.IntPtr thiz,
            System.IntPtr rhs)
        {
            // A handle to a delegate of another type throws InvalidCastException here, before
            // Combine is reached.
            System.Func<object, object> thizOriginal =
                (System.Func<object, object>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            // The right-hand delegate is cast the same way, so both operands share one delegate
            // type as Combine requires.
            System.Func<object, object> rhsOriginal =
                (System.Func<object, object>)ObjectHandleUtility.GetObjectFromHandle(rhs);
            // Delegate.Combine is typed as returning Delegate; the cast gives the new handle the
            // Func type that the Invoke hook expects.
            return ObjectHandleUtility.CreateHandle(
                (System.Func<object, object>)
                System.Delegate.Combine(thizOriginal, rhsOriginal));
        }
        /// <summary>
        /// callbackFunction is a raw native function pointer, not an object handle.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Funcu__stcAS3lXeZrStajZs7AA_CreateDelegateType(System.IntPtr callbackFunction);

        /// <summary>
        /// Each call creates a new wrapper object and a new Func around it, so the same pointer
        /// passed twice yields two separate delegate objects.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Funcu__stcAS3lXeZrStajZs7AA_CreateDelegateType))]
        private static System.IntPtr System_Funcu__stcAS3lXeZrStajZs7AA_CreateDelegate(System.IntPtr callbackFunction)
        {
            // The Func is bound to the wrapper's Invoke method, so the delegate keeps the wrapper
            // reachable for as long as the delegate itself is reachable.
            return ObjectHandleUtility.CreateHandle(new System.Func<object, object>(
                new Funcu__stcAS3lXeZrStajZs7AANativeFunction(
                    callbackFunction).Invoke));
        }
        /// <summary>
        /// Remove takes two delegate handles and returns a handle to the result; neither input
        /// changes.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Funcu__stcAS3lXeZrStajZs7AA_RemoveDelegateType(System.IntPtr thiz, System.IntPtr rhs);

        /// <summary>
        /// Removes the last occurrence of rhs's invocation list from thiz: with f, g, f and rhs f
        /// the result is f, g. If rhs is not found, thiz comes back unchanged, and if nothing
        /// remains the result is null.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Funcu__stcAS3lXeZrStajZs7AA_RemoveDelegateType))]
        private static System.IntPtr System_Funcu__stcAS3lXeZrStajZs7AA_RemoveDelegate(
            System.IntPtr thiz,
            System.IntPtr rhs)
        {
            // The cast fails here for a handle of another delegate type, before any removal
            // happens.
            System.Func<object, object> thizOriginal =
                (System.Func<object, object>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            // rhs may itself be a combined delegate, in which case its whole sequence must appear
            // contiguously in thiz to be removed.
            System.Func<object, object> rhsOriginal =
                (System.Func<object, object>)ObjectHandleUtility.GetObjectFromHandle(rhs);
            // Delegate.Remove returns Delegate, so the cast gives the new handle the Func type
            // used by the Invoke and Combine hooks.
            return ObjectHandleUtility.CreateHandle(
                (System.Func<object, object>)
                System.Delegate.Remove(thizOriginal, rhsOriginal));
        }
        /// <summary>
        /// Equality hook declared on MulticastDelegate itself, binding its own == operator.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_MulticastDelegate_Callop_Equality__iYzpyUo7S__gDd8L5jFzrgType(System.IntPtr d1, System.IntPtr d2);

        /// <summary>
        /// Both handles are cast to MulticastDelegate, so any delegate instance is accepted and
        /// only non-delegates throw.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_MulticastDelegate_Callop_Equality__iYzpyUo7S__gDd8L5jFzrgType))]
        private static byte System_MulticastDelegate_Callop_Equality__iYzpyUo7S__gDd8L5jFzrg(
            System.IntPtr d1,
            System.IntPtr d2)
        {
            // Returns 1 or 0 according to MulticastDelegate's == overload.
            return
                (
                    (System.MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d1) ==
                    (System.MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d2))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// Equality hook on MulticastDelegate that binds the Delegate overload instead.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_MulticastDelegate_Callop_Equality_a0RmOPC1vpOfulhhfnafBAType(System.IntPtr d1, System.IntPtr d2);

        /// <summary>
        /// The casts to System.Delegate select Delegate's operator even though this hook belongs to
        /// MulticastDelegate.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_MulticastDelegate_Callop_Equality_a0RmOPC1vpOfulhhfnafBAType))]
        private static byte System_MulticastDelegate_Callop_Equality_a0RmOPC1vpOfulhhfnafBA(
            System.IntPtr d1,
            System.IntPtr d2)
        {
            // The result is 1 when Delegate's == reports equal and 0 otherwise.
            return
                (
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d1) ==
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d2))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// Inequality counterpart using the MulticastDelegate operator.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_MulticastDelegate_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrgType(System.IntPtr d1, System.IntPtr d2);

        /// <summary>
        /// Gives the opposite byte to the MulticastDelegate-typed equality hook above for the same
        /// pair.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_MulticastDelegate_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrgType))]
        private static byte System_MulticastDelegate_Callop_Inequality__iYzpyUo7S__gDd8L5jFzrg(
            System.IntPtr d1,
            System.IntPtr d2)
        {
            // Non-delegate handles fail the cast before any comparison.
            return
                (
                    (System.MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d1) !=
                    (System.MulticastDelegate)ObjectHandleUtility.GetObjectFromHandle(d2))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// Inequality counterpart using the Delegate operator.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_MulticastDelegate_Callop_Inequality_a0RmOPC1vpOfulhhfnafBAType(System.IntPtr d1, System.IntPtr d2);

        /// <summary>
        /// Gives the opposite byte to the Delegate-typed equality hook on MulticastDelegate for the
        /// same pair.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_MulticastDelegate_Callop_Inequality_a0RmOPC1vpOfulhhfnafBAType))]
        private static byte System_MulticastDelegate_Callop_Inequality_a0RmOPC1vpOfulhhfnafBA(
            System.IntPtr d1,
            System.IntPtr d2)
        {
            // Returns 1 when the delegates differ and 0 when they are equal.
            return
                (
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d1) !=
                    (System.Delegate)ObjectHandleUtility.GetObjectFromHandle(d2))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// No parameters; the hook creates a plain object.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Object_Construct_1B2M2Y8AsgTpgAmY7PhCfgType();

        /// <summary>
        /// The object carries no data; each call gives a distinct instance and a new handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Object_Construct_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static System.IntPtr System_Object_Construct_1B2M2Y8AsgTpgAmY7PhCfg()
        {
            // Two handles from separate calls refer to different objects, so any reference
            // comparison between them reports them as unequal.
            return ObjectHandleUtility.CreateHandle(new object());
        }
        /// <summary>
        /// Takes a handle that must resolve to an OperatingSystem, such as the one from the
        /// OSVersion hook.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_OperatingSystem_Property_get_VersionStringType(System.IntPtr thiz);

        /// <summary>
        /// The version text is a managed string, so it comes back as a handle that the Length or
        /// StringToCoTaskMemUTF8 hooks can then use.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_OperatingSystem_Property_get_VersionStringType))]
        private static System.IntPtr System_OperatingSystem_Property_get_VersionString(System.IntPtr thiz)
        {
            // A handle to any other type fails the OperatingSystem cast with InvalidCastException.
            return ObjectHandleUtility.CreateHandle(((System.OperatingSystem)ObjectHandleUtility.GetObjectFromHandle(
                        thiz))
                    .VersionString);
        }
        /// <summary>
        /// ptr is raw unmanaged memory, not an object handle.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate void System_Runtime_InteropServices_Marshal_CallFreeCoTaskMem_eF5IwSJe_WM3IuDxcegQFgType(System.IntPtr ptr);

        /// <summary>
        /// Releases memory returned by the StringToCoTaskMemUTF8 hook below; each such pointer must
        /// be freed exactly once.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Runtime_InteropServices_Marshal_CallFreeCoTaskMem_eF5IwSJe_WM3IuDxcegQFgType))]
        private static void System_Runtime_InteropServices_Marshal_CallFreeCoTaskMem_eF5IwSJe_WM3IuDxcegQFg(
            System.IntPtr ptr)
        {
            // IntPtr.Zero is accepted and frees nothing, which matches what StringToCoTaskMemUTF8
            // returns for a null string.
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr);
        }
        /// <summary>
        /// The argument is a string handle, while the return value is a raw pointer into unmanaged
        /// memory.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Runtime_InteropServices_Marshal_CallStringToCoTaskMemUTF8_ga80EVd9gqZ4YlhSP8iRzgType(System.IntPtr s);

        /// <summary>
        /// Allocates a new null-terminated UTF-8 copy of the string: "abc" takes 4 bytes including
        /// the terminator, and "é" takes 3 because the character itself needs 2 bytes.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Runtime_InteropServices_Marshal_CallStringToCoTaskMemUTF8_ga80EVd9gqZ4YlhSP8iRzgType))]
        private static System.IntPtr System_Runtime_InteropServices_Marshal_CallStringToCoTaskMemUTF8_ga80EVd9gqZ4YlhSP8iRzg(
            System.IntPtr s)
        {
            // A handle that resolves to null gives IntPtr.Zero; any other result must later be
            // passed to the FreeCoTaskMem hook.
            return System.Runtime.InteropServices.Marshal.StringToCoTaskMemUTF8(
                (string)ObjectHandleUtility.GetObjectFromHandle(s));
        }
        /// <summary>
        /// Both operands and the result are string handles.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_String_CallConcat_OM9SoWVFMTHXvbepMyUchwType(System.IntPtr str0, System.IntPtr str1);

        /// <summary>
        /// Builds a new string and a new handle on every call; neither input string changes.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_String_CallConcat_OM9SoWVFMTHXvbepMyUchwType))]
        private static System.IntPtr System_String_CallConcat_OM9SoWVFMTHXvbepMyUchw(
            System.IntPtr str0,
            System.IntPtr str1)
        {
            // The + operator treats null as empty: "ab" plus null gives "ab", and null plus null
            // gives an empty string, not null.
            return ObjectHandleUtility.CreateHandle(
                (string)ObjectHandleUtility.GetObjectFromHandle(str0) +
                (string)ObjectHandleUtility.GetObjectFromHandle(str1));
        }
        /// <summary>
        /// One-byte boolean result, like the other predicate hooks.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_String_CallIsNullOrEmpty_ZOWEGUlscki07yVzH4i4wwType(System.IntPtr value);

        /// <summary>
        /// Returns 1 for a null string or "" and 0 otherwise, so " " gives 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_String_CallIsNullOrEmpty_ZOWEGUlscki07yVzH4i4wwType))]
        private static byte System_String_CallIsNullOrEmpty_ZOWEGUlscki07yVzH4i4ww(System.IntPtr value)
        {
            // A handle to a non-string object throws on the cast instead of returning 0.
            return
                (
                    string.IsNullOrEmpty(
                        (string)ObjectHandleUtility.GetObjectFromHandle(value)))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// Same one-byte convention as IsNullOrEmpty.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_String_CallIsNullOrWhiteSpace_ZOWEGUlscki07yVzH4i4wwType(System.IntPtr value);

        /// <summary>
        /// Returns 1 for null, "" or text made only of white space such as " " or a tab and
        /// newline; "a " gives 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_String_CallIsNullOrWhiteSpace_ZOWEGUlscki07yVzH4i4wwType))]
        private static byte System_String_CallIsNullOrWhiteSpace_ZOWEGUlscki07yVzH4i4ww(System.IntPtr value)
        {
            // This accepts more inputs than the IsNullOrEmpty hook: every string for which that
            // hook returns 1 also gives 1 here.
            return
                (
                    string.IsNullOrWhiteSpace(
                        (string)ObjectHandleUtility.GetObjectFromHandle(value)))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// separator is a string handle, and value must be a handle to a string array, such as the
        /// one from the ToArray hook.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_String_CallJoin_ZMypEy2QfaUCbJCXuGMgzgType(System.IntPtr separator, System.IntPtr value);

        /// <summary>
        /// Joining ", " with "a", "b" and "c" gives "a, b, c"; an empty array gives "", and a null
        /// separator acts as empty.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_String_CallJoin_ZMypEy2QfaUCbJCXuGMgzgType))]
        private static System.IntPtr System_String_CallJoin_ZMypEy2QfaUCbJCXuGMgzg(
            System.IntPtr separator,
            System.IntPtr value)
        {
            // Null elements in the array join as empty text, while a value handle that resolves to
            // null makes Join throw ArgumentNullException.
            return ObjectHandleUtility.CreateHandle(string.Join(
                    (string)ObjectHandleUtility.GetObjectFromHandle(separator),
                    (string[])ObjectHandleUtility.GetObjectFromHandle(value)));
        }
        /// <summary>
        /// One-byte boolean result for string equality.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_String_Callop_Equality_46DLRq__QwpwCx8Uf20Cl7AType(System.IntPtr a, System.IntPtr b);

        /// <summary>
        /// Compares by characters rather than by object: two separate string objects holding "abc"
        /// give 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_String_Callop_Equality_46DLRq__QwpwCx8Uf20Cl7AType))]
        private static byte System_String_Callop_Equality_46DLRq__QwpwCx8Uf20Cl7A(System.IntPtr a, System.IntPtr b)
        {
            // The comparison is ordinal and case-sensitive, so "A" against "a" gives 0; null
            // against null gives 1, and null against "" gives 0.
            return
                (
                    (string)ObjectHandleUtility.GetObjectFromHandle(a) ==
                    (string)ObjectHandleUtility.GetObjectFromHandle(b))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// Inequality counterpart with the same one-byte result.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate byte System_String_Callop_Inequality_46DLRq__QwpwCx8Uf20Cl7AType(System.IntPtr a, System.IntPtr b);

        /// <summary>
        /// Always the opposite of the equality hook for the same two handles, such as 1 for "A" and
        /// "a".
        /// </summary>
        [MonoPInvokeCallback(typeof(System_String_Callop_Inequality_46DLRq__QwpwCx8Uf20Cl7AType))]
        private static byte System_String_Callop_Inequality_46DLRq__QwpwCx8Uf20Cl7A(System.IntPtr a, System.IntPtr b)
        {
            // Null handling follows ==, so null against "" gives 1.
            return
                (
                    (string)ObjectHandleUtility.GetObjectFromHandle(a) !=
                    (string)ObjectHandleUtility.GetObjectFromHandle(b))
                ?
                    (byte)1
                : (byte)0;
        }
        /// <summary>
        /// Length is a value, so it returns as an int.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate int System_String_Property_get_LengthType(System.IntPtr thiz);

        /// <summary>
        /// Counts UTF-16 code units, not bytes or characters as seen: "é" gives 1, even though its
        /// UTF-8 form from StringToCoTaskMemUTF8 spans 2 bytes.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_String_Property_get_LengthType))]
        private static int System_String_Property_get_Length(System.IntPtr thiz)
        {
            // A handle that resolves to null throws NullReferenceException here rather than
            // returning 0.
            return ((string)ObjectHandleUtility.GetObjectFromHandle(thiz))
                .Length;
        }
        /// <summary>
        /// Unsafe because bytes is a raw pointer into native memory, and byteCount says how many
        /// bytes to read from it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private unsafe delegate System.IntPtr System_Text_Encoding_CallGetString_J_gIxYGOW0ecDuybXJZsCwType(System.IntPtr thiz, byte* bytes, int byteCount);

        /// <summary>
        /// Decodes exactly byteCount bytes from bytes with the encoding behind thiz, so no
        /// terminator is needed: the three UTF-8 bytes of "abc" with byteCount 3 give "abc".
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Text_Encoding_CallGetString_J_gIxYGOW0ecDuybXJZsCwType))]
        private static unsafe System.IntPtr System_Text_Encoding_CallGetString_J_gIxYGOW0ecDuybXJZsCw(
            System.IntPtr thiz,
            byte* bytes,
            int byteCount)
        {
            // A byteCount of 0 gives an empty string, while a negative count or a null bytes
            // pointer makes GetString throw instead of returning a handle.
            return ObjectHandleUtility.CreateHandle(((System.Text.Encoding)ObjectHandleUtility.GetObjectFromHandle(
                        thiz))
                    .GetString(bytes, byteCount));
        }
        /// <summary>
        /// No parameters; returns a handle to the UTF-8 encoding object.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Text_Encoding_Property_get_UTF8Type();

        /// <summary>
        /// The handle returned here is intended as the thiz argument of the GetString hook above.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Text_Encoding_Property_get_UTF8Type))]
        private static System.IntPtr System_Text_Encoding_Property_get_UTF8()
        {
            // Encoding.UTF8 replaces invalid byte sequences with U+FFFD when decoding, so
            // malformed input does not make GetString throw.
            return ObjectHandleUtility.CreateHandle(System.Text.Encoding.UTF8);
        }
        /// <summary>
        /// action is a handle to a managed Action, and the result is a handle to the started Task.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private delegate System.IntPtr System_Threading_Tasks_Task_CallRun_uG3jiSYLEmrwe0pJoPtxoAType(System.IntPtr action);

        /// <summary>
        /// Task.Run queues the action on the thread pool and returns at once, so the action runs on
        /// another thread after this call has already returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(System_Threading_Tasks_Task_CallRun_uG3jiSYLEmrwe0pJoPtxoAType))]
        private static System.IntPtr System_Threading_Tasks_Task_CallRun_uG3jiSYLEmrwe0pJoPtxoA(
            System.IntPtr action)
        {
            // An exception thrown by the action is captured in the returned Task rather than
            // raised here, while a null action throws immediately.
            return ObjectHandleUtility.CreateHandle(System.Threading.Tasks.Task.Run(
                    (System.Action)ObjectHandleUtility.GetObjectFromHandle(action)));
        }

        /// <summary>
        /// Returns a pointer to element 0 of a NativeArray of ushort; with no bounds checks, a
        /// length-4 array spans 8 bytes, and anything past that is not caught.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_dODsb2EbtCXW9Y67cYH1sgType))]
        private static unsafe void* Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_dODsb2EbtCXW9Y67cYH1sg(
            System.IntPtr nativeArray)
        {
            // Unboxing copies the struct, but the copy refers to the same native buffer, so the
            // pointer addresses the array's real storage and stays valid only until Dispose.
            return Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility
                .GetUnsafeBufferPointerWithoutChecks<
                    ushort>(
                    (Unity.Collections.NativeArray<ushort>)ObjectHandleUtility.GetObjectFromHandle(
                        nativeArray));
        }

        /// <summary>
        /// Same pointer access for uint elements, which are 4 bytes each, so element i sits at byte
        /// offset 4 * i.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_ExoUtqZSMWnuKvejW2dcYwType))]
        private static unsafe void* Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_ExoUtqZSMWnuKvejW2dcYw(
            System.IntPtr nativeArray)
        {
            // The cast requires the handle to resolve to exactly a NativeArray of uint; another
            // element type throws InvalidCastException.
            return Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility
                .GetUnsafeBufferPointerWithoutChecks<
                    uint>(
                    (Unity.Collections.NativeArray<uint>)ObjectHandleUtility.GetObjectFromHandle(
                        nativeArray));
        }

        /// <summary>
        /// Pointer access for Vector2 elements, two floats or 8 bytes each, so element 3 starts at
        /// byte offset 24.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_iVtd6RQjrruzXGL_Bo80bwType))]
        private static unsafe void* Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_iVtd6RQjrruzXGL_Bo80bw(
            System.IntPtr nativeArray)
        {
            // The pointer stays usable only while the array is undisposed, for example until the
            // Dispose hook below runs on a Vector2 array.
            return
                Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility.GetUnsafeBufferPointerWithoutChecks<
                    UnityEngine.Vector2>(
                    (Unity.Collections.NativeArray<UnityEngine.Vector2>)ObjectHandleUtility.GetObjectFromHandle(
                        nativeArray));
        }

        /// <summary>
        /// Pointer access for int elements, 4 bytes each.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_Lv3zldnuDkcZt7Gk__iYidgType))]
        private static unsafe void* Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_Lv3zldnuDkcZt7Gk__iYidg(
            System.IntPtr nativeArray)
        {
            // Unboxing a handle that resolves to null throws NullReferenceException, because
            // NativeArray is a struct.
            return
                Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility.GetUnsafeBufferPointerWithoutChecks<int>(
                    (Unity.Collections.NativeArray<int>)ObjectHandleUtility.GetObjectFromHandle(
                        nativeArray));
        }

        /// <summary>
        /// Pointer access for byte elements, where byte offset and index are the same.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_QIjAavb5O6M1Tim2Rs2ohQType))]
        private static unsafe void* Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_QIjAavb5O6M1Tim2Rs2ohQ(
            System.IntPtr nativeArray)
        {
            // Reads and writes through this pointer go straight to the array's native memory, with
            // no check against its Length.
            return Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility
                .GetUnsafeBufferPointerWithoutChecks<
                    byte>(
                    (Unity.Collections.NativeArray<byte>)ObjectHandleUtility.GetObjectFromHandle(
                        nativeArray));
        }

        /// <summary>
        /// Pointer access for Vector3 elements, three floats or 12 bytes each, so element 2 starts
        /// at byte offset 24.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_VYRTjxyHQQFS6luUIZqMHQType))]
        private static unsafe void* Unity_Collections_LowLevel_Unsafe_NativeArrayUnsafeUtility_CallGetUnsafeBufferPointerWithoutChecks_VYRTjxyHQQFS6luUIZqMHQ(
            System.IntPtr nativeArray)
        {
            // The same lifetime rule applies: once the array is disposed, the pointer must not be
            // used.
            return
                Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility.GetUnsafeBufferPointerWithoutChecks<
                    UnityEngine.Vector3>(
                    (Unity.Collections.NativeArray<UnityEngine.Vector3>)ObjectHandleUtility.GetObjectFromHandle(
                        nativeArray));
        }

        /// <summary>
        /// Disposes a NativeArray of Vector2 and updates the object stored behind its handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_CallDispose_1B2M2Y8AsgTpgAmY7PhCfgType))]
        private static void Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_CallDispose_1B2M2Y8AsgTpgAmY7PhCfg(
            System.IntPtr thiz)
        {
            // The unboxing cast makes a local copy of the struct that shares the native buffer
            // with the boxed value.
            Unity.Collections.NativeArray<UnityEngine.Vector2> thizValue =
                (Unity.Collections.NativeArray<UnityEngine.Vector2>)ObjectHandleUtility.GetObjectFromHandle(thiz);
            // Frees the native memory, which makes every pointer obtained from the Vector2 buffer
            // hook invalid.
            thizValue.Dispose();
            // Dispose changed only the local copy, so the disposed value is handed back to the
            // handle; without this, the stored box would still describe the freed buffer.
            ObjectHandleUtility.ResetHandleObject(thiz, thizValue);
        }

        /// <summary>
        /// Compares two NativeArray of Vector2 values resolved from handles, returning 1 or 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_Callop_Equality_upxAhiBTuli9tU8WNSSzEgType))]
        private static byte Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_Callop_Equality_upxAhiBTuli9tU8WNSSzEg(
            System.IntPtr left,
            System.IntPtr right)
        {
            // Uses the struct's own == operator on the unboxed values, so two separate handles
            // holding copies of one array give 1.
            return
                (
                    (Unity.Collections.NativeArray<UnityEngine.Vector2>)ObjectHandleUtility.GetObjectFromHandle(
                        left) ==
                    (Unity.Collections.NativeArray<UnityEngine.Vector2>)ObjectHandleUtility.GetObjectFromHandle(right))
                ?
                    (byte)1
                : (byte)0;
        }

        /// <summary>
        /// Inequality counterpart for NativeArray of Vector2.
        /// </summary>
        [MonoPInvokeCallback(typeof(Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_Callop_Inequality_upxAhiBTuli9tU8WNSSzEgType))]
        private static byte Unity_Collections_NativeArrayRqQQxZ2S70YCyvxB41wP5Q_Callop_Inequality_upxAhiBTuli9tU8WNSSzEg(
            System.IntPtr left,
            System.IntPtr right)
        {
            // For the same pair of handles this always gives the opposite byte to the equality
            // hook above.
            return
                (
                    (Unity.Collections.NativeArray<UnityEngine.Vector2>)ObjectHandleUtility.GetObjectFromHandle(
                        left) !=
                    (Unity.Collections.NativeArray<UnityEngine.Vector2>)ObjectHandleUtility.GetObjectFromHandle(right))
                ?
                    (byte)1
                : (byte)0;
        }
    }
}
