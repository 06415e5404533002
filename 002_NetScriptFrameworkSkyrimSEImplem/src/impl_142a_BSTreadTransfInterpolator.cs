/*
 * Wraps a native interpolator object and gives it reference counting and cloning. IncRef and
 * DecRef change the 32-bit count at Address+8 with interlocked operations. When DecRef brings the
 * count to zero, it invokes the NiRefObject virtual selected by 8 and reports true. Clone fills a
 * zeroed 256-byte native buffer with values taken from game globals, passes it with the object
 * pointer to a native routine, and wraps the pointer that comes back. Cast<T> maps all five
 * supported interfaces to offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_142a_BSTreadTransfInterpolator : VirtualObject, BSTreadTransfInterpolator, NiKeyBasedInterpolator, NiInterpolator, NiObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        public bool DecRef()
        {
            // Only the call that takes the count from 1 to 0 reaches the virtual call, so that
            // call runs once even when several callers race.
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            // Cast<NiObject> maps to offset 0, so this throws only when Address itself is zero.
            var obj = Cast<NiObject>();
            if (obj == IntPtr.Zero)
                throw new NullReferenceException("this");
            using (var a = Memory.Allocate(256))
            {
                // Zeroing first leaves every byte not written below at 0 for the native routine.
                a.Zero();
                Memory.WritePointer(a.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(a.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(a.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(a.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                // The three floats at +104, +108 and +112 are each set to 1.0.
                Memory.WriteFloat(a.Address + 104, 1f, false);
                Memory.WriteFloat(a.Address + 108, 1f, false);
                Memory.WriteFloat(a.Address + 112, 1f, false);

                var ret = FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, a.Address));

                // These two routines run on the regions at +56 and +8 after the clone call
                // returns. They run before the using block frees the 256 bytes, so the buffer is
                // still allocated when they use it.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, a.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, a.Address + 8);

                return ret;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5162); } }

        public override IntPtr Cast<T>()
        {
            var t = typeof (T);
            int? index = null;

            if (t == typeof(BSTreadTransfInterpolator))
                index = 0;

            if (t == typeof(NiKeyBasedInterpolator))
                index = 0;

            if (t == typeof(NiInterpolator))
                index = 0;

            if (t == typeof(NiObject))
                index = 0;

            if (t == typeof(NiRefObject))
                index = 0;

            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
