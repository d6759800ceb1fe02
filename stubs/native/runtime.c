/*
 * Stand-in for the native runtime BelsadexForUnityNative-Runtime: the start, which receives the
 * managed callbacks, and the record of the last call, which the tests read. It computes no tiles,
 * meshes or features.
 */
#include "stub.h"

#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static void** g_callbacks;
static int32_t g_callbackCount;
static int32_t g_initializeCalls;

/* The start: one function pointer per managed callback, in ordinal order of their names. */
EXPORT void initializeReinterop(void** functionPointers, int32_t count)
{
    free(g_callbacks);
    g_callbacks = malloc(sizeof(void*) * (count > 0 ? count : 1));
    memcpy(g_callbacks, functionPointers, sizeof(void*) * count);
    g_callbackCount = count;
    ++g_initializeCalls;
    printf("native runtime: received %d managed callbacks\n", count);
    fflush(stdout);
}

/* For the tests only: what the start received, and how often. */
EXPORT int32_t StubNative_GetCallbackCount(void)
{
    return g_callbackCount;
}

EXPORT void* StubNative_GetCallback(int32_t index)
{
    return index >= 0 && index < g_callbackCount ? g_callbacks[index] : NULL;
}

EXPORT int32_t StubNative_GetInitializeCalls(void)
{
    return g_initializeCalls;
}

static char g_lastCall[256];
static void* g_lastArguments[3];
static int64_t g_callCount;

void stubRecord(const char* call, void* arg0, void* arg1, void* arg2)
{
    snprintf(g_lastCall, sizeof(g_lastCall), "%s", call);
    g_lastArguments[0] = arg0;
    g_lastArguments[1] = arg1;
    g_lastArguments[2] = arg2;
    ++g_callCount;
    printf("native runtime: %s(%p, %p, %p)\n", call, arg0, arg1, arg2);
    fflush(stdout);
}

/* For the tests only: the last call the stand-in was asked, its arguments, and the call count. */
EXPORT const char* StubNative_GetLastCall(void)
{
    return g_lastCall;
}

EXPORT void* StubNative_GetLastCallArgument(int32_t index)
{
    return index >= 0 && index < 3 ? g_lastArguments[index] : NULL;
}

EXPORT int64_t StubNative_GetCallCount(void)
{
    return g_callCount;
}

void* stubCreateImplementation(const char* className, void* managed, size_t size)
{
    StubImplementation* implementation = calloc(1, size);
    implementation->className = className;
    implementation->managed = managed;
    char call[256];
    snprintf(call, sizeof(call), "%s.CreateImplementation", className);
    stubRecord(call, managed, implementation, NULL);
    return implementation;
}

void stubDestroyImplementation(const char* className, void* implementation)
{
    char call[256];
    snprintf(call, sizeof(call), "%s.DestroyImplementation", className);
    stubRecord(call, ((StubImplementation*)implementation)->managed, implementation, NULL);
    free(implementation);
}

/* For the tests only: the managed handle an implementation was created for. */
EXPORT void* StubNative_GetImplementationManaged(void* implementation)
{
    return ((StubImplementation*)implementation)->managed;
}
