/*
 * Stand-in for the native runtime BelsadexForUnityNative-Runtime: the native functions that the
 * managed side wraps as delegates, which it invokes and releases through here (the
 * Action<AsyncOperation> ones are in download.c), and the test glTF model's implementation.
 */
#include "stub.h"

STUB_IMPLEMENTATION(TestGltfModel)

/* How many wrapped functions the managed side has released. A wrapper may release its function
 * from the finalizer thread, so this is counted apart from the record of the last call. */
static int64_t g_disposedCallbacks;

/* An Action: calls the function it wraps. */
EXPORT void System_Action_InvokeCallback(void* callbackFunction)
{
    ((void (*)(void))callbackFunction)();
}

/* The managed wrapper no longer needs the function: forgets it. */
EXPORT void System_Action_DisposeCallback(void* callbackFunction)
{
    (void)callbackFunction;
    __atomic_add_fetch(&g_disposedCallbacks, 1, __ATOMIC_SEQ_CST);
}

/* A Func<object, object>: calls the function it wraps with the argument's handle, and returns
 * the handle of its result. */
EXPORT void* System_Funcu__stcAS3lXeZrStajZs7AA_InvokeCallback(void* callbackFunction, void* arg)
{
    return ((void* (*)(void*))callbackFunction)(arg);
}

EXPORT void System_Funcu__stcAS3lXeZrStajZs7AA_DisposeCallback(void* callbackFunction)
{
    (void)callbackFunction;
    __atomic_add_fetch(&g_disposedCallbacks, 1, __ATOMIC_SEQ_CST);
}

/* For the tests only: how many wrapped functions were released. */
EXPORT int64_t StubNative_GetDisposedCallbacks(void)
{
    return __atomic_load_n(&g_disposedCallbacks, __ATOMIC_SEQ_CST);
}
