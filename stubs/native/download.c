/*
 * Stand-in for the native runtime BelsadexForUnityNative-Runtime: downloads through the engine's
 * web requests. The native download handler keeps the bytes it is handed, which the tests read
 * back, and a completion callback made from a native function pointer is called as it is given.
 */
#include "stub.h"

#include <stdlib.h>
#include <string.h>

typedef struct DownloadImplementation
{
    StubImplementation base;
    uint8_t* data;
    int64_t length;
    int64_t capacity;
} DownloadImplementation;

EXPORT void* DotNet_BelsadexForUnity_NativeDownloadHandler_CreateImplementation(void* thiz)
{
    return stubCreateImplementation("NativeDownloadHandler", thiz, sizeof(DownloadImplementation));
}

EXPORT void DotNet_BelsadexForUnity_NativeDownloadHandler_DestroyImplementation(void* implementation)
{
    free(((DownloadImplementation*)implementation)->data);
    stubDestroyImplementation("NativeDownloadHandler", implementation);
}

/* Appends a block of the body to what the handler has received; it always asks for more. */
EXPORT uint8_t DotNet_BelsadexForUnity_NativeDownloadHandler_ReceiveData(void* thiz, void* implementation, const uint8_t* data, int32_t dataLength)
{
    DownloadImplementation* download = implementation;
    if (download->length + dataLength > download->capacity)
    {
        int64_t capacity = download->capacity > 0 ? download->capacity : 4096;
        while (capacity < download->length + dataLength)
        {
            capacity *= 2;
        }
        download->data = realloc(download->data, (size_t)capacity);
        download->capacity = capacity;
    }
    memcpy(download->data + download->length, data, (size_t)dataLength);
    download->length += dataLength;
    stubRecord("NativeDownloadHandler.ReceiveData", thiz, implementation, (void*)(intptr_t)dataLength);
    return 1;
}

/* For the tests only: the bytes a native download handler has received. */
EXPORT int64_t StubNative_GetDownloadedLength(void* implementation)
{
    return ((DownloadImplementation*)implementation)->length;
}

EXPORT const uint8_t* StubNative_GetDownloadedData(void* implementation)
{
    return ((DownloadImplementation*)implementation)->data;
}

/* An Action<AsyncOperation> made from a native function pointer: called with the operation's handle. */
EXPORT void System_ActionA2lFbwI_1jdffaYu1u_OZg_InvokeCallback(void* callbackFunction, void* obj)
{
    ((void (*)(void*))callbackFunction)(obj);
}

/* The function pointer needs no release; the wrapper forgets it. */
EXPORT void System_ActionA2lFbwI_1jdffaYu1u_OZg_DisposeCallback(void* callbackFunction)
{
    (void)callbackFunction;
}
