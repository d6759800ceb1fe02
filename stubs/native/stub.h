/*
 * Stand-in for the native runtime BelsadexForUnityNative-Runtime: the helpers every part of the
 * stand-in shares. It computes no tiles, meshes or features; it keeps what it is handed and
 * records the last call it was asked, so that the managed side can run and tests can see it.
 */
#ifndef BELSADEX_STUB_H
#define BELSADEX_STUB_H

#include <stddef.h>
#include <stdint.h>

#define EXPORT __attribute__((visibility("default")))

/* Remembers the call and its arguments, and prints one line saying what was asked. */
void stubRecord(const char* call, void* arg0, void* arg1, void* arg2);

/* What every native implementation of the stand-in begins with. */
typedef struct StubImplementation
{
    const char* className;
    void* managed;
} StubImplementation;

/*
 * A fresh zeroed allocation of size bytes, beginning with a StubImplementation that remembers the
 * managed handle it was created for.
 */
void* stubCreateImplementation(const char* className, void* managed, size_t size);
void stubDestroyImplementation(const char* className, void* implementation);

/* Create and destroy of a managed class's native implementation. */
#define STUB_IMPLEMENTATION(Class)                                                              \
    EXPORT void* DotNet_BelsadexForUnity_##Class##_CreateImplementation(void* thiz)            \
    {                                                                                           \
        return stubCreateImplementation(#Class, thiz, sizeof(StubImplementation));                                          \
    }                                                                                           \
    EXPORT void DotNet_BelsadexForUnity_##Class##_DestroyImplementation(void* implementation)  \
    {                                                                                           \
        stubDestroyImplementation(#Class, implementation);                                      \
    }

/* A method taking the managed object, its implementation and one more handle. */
#define STUB_METHOD(Class, Method)                                                              \
    EXPORT void DotNet_BelsadexForUnity_##Class##_##Method(void* thiz, void* implementation, void* arg) \
    {                                                                                           \
        stubRecord(#Class "." #Method, thiz, implementation, arg);                              \
    }

#endif
