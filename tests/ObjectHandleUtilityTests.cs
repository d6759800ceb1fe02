/*
 * Checks the handle table that carries managed objects to native code: null and the zero handle
 * map to each other in every direction, and a struct is held boxed, so an unboxed copy stays
 * detached until ResetHandleObject writes it back.
 */
using System;
using Reinterop;
using Unity.Mathematics;
using Xunit;

namespace BelsadexForUnity.Tests
{
    public class ObjectHandleUtilityTests
    {
        [Fact]
        public void NullIsTheZeroHandleAndBack()
        {
            Assert.Equal(IntPtr.Zero, ObjectHandleUtility.CreateHandle(null));
            Assert.Null(ObjectHandleUtility.GetObjectFromHandle(IntPtr.Zero));
            Assert.Equal(IntPtr.Zero, ObjectHandleUtility.CopyHandle(IntPtr.Zero));
            // Freeing the zero handle must not throw.
            ObjectHandleUtility.FreeHandle(IntPtr.Zero);
        }

        [Fact]
        public void StructIsHeldBoxedAndResetWritesTheChangedCopyBack()
        {
            IntPtr handle = ObjectHandleUtility.CreateHandle(new double2(1, 2));
            double2 copy = (double2)ObjectHandleUtility.GetObjectFromHandle(handle);
            copy.x = 5;
            Assert.Equal(new double2(1, 2), ObjectHandleUtility.GetObjectFromHandle(handle));

            ObjectHandleUtility.ResetHandleObject(handle, copy);

            Assert.Equal(new double2(5, 2), ObjectHandleUtility.GetObjectFromHandle(handle));
            ObjectHandleUtility.FreeHandle(handle);
        }
    }
}
