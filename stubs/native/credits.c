/*
 * Stand-in for the native runtime BelsadexForUnityNative-Runtime: the credit system. The managed
 * side keeps the credits and loads their images; the native part is only created and destroyed.
 */
#include "stub.h"

STUB_IMPLEMENTATION(BelsadexCreditSystem)
