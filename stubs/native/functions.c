/*
 * Stand-in for the native runtime BelsadexForUnityNative-Runtime: the native functions that the
 * managed side wraps as delegates, which it invokes and releases through here (the
 * Action<AsyncOperation> ones are in download.c), and the test glTF model's implementation.
 */
#include "stub.h"

#include <stddef.h>

STUB_IMPLEMENTATION(TestGltfModel)

/* An Action: calls the function it wraps. */
EXPORT void System_Action_InvokeCallback(void* callbackFunction)
{
    ((void (*)(void))callbackFunction)();
}

/* The managed wrapper no longer needs the function: forgets it. */
EXPORT void System_Action_DisposeCallback(void* callbackFunction)
{
    stubRecord("System_Action_DisposeCallback", callbackFunction, NULL, NULL);
}

/* A Func<object, object>: calls the function it wraps with the argument's handle, and returns
 * the handle of its result. */
EXPORT void* System_Funcu__stcAS3lXeZrStajZs7AA_InvokeCallback(void* callbackFunction, void* arg)
{
    return ((void* (*)(void*))callbackFunction)(arg);
}

EXPORT void System_Funcu__stcAS3lXeZrStajZs7AA_DisposeCallback(void* callbackFunction)
{
    stubRecord("System_Funcu__stcAS3lXeZrStajZs7AA_DisposeCallback", callbackFunction, NULL, NULL);
}
