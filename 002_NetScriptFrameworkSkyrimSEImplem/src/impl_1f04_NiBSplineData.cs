/*
 * Lets managed code work with a native NiBSplineData object held at a fixed address: it can change
 * the object's reference count, clone it, and view it as one of its base types. IncRef and DecRef
 * share the 32-bit counter at offset 8. Clone gets its address from Cast before handing it to the
 * native clone routine.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

using SArgument = NetScriptFramework.InvokeArgument;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f04_NiBSplineData : NetScriptFramework.VirtualObject, NiBSplineData
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        public bool DecRef()
        {
            // The atomic decrement returns the new count, so only the call that takes it from 1 to
            // 0 makes the virtual call and returns true. Going from 2 to 1 returns false.
            if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
            {
                {
                    this.InvokeVTableThisCall<NiRefObject>(8);
                };
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            nint __this = this.Cast<NiObject>();

            if (__this == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (var __tempFuncParams = Memory.Allocate(0x100))
            {
                __tempFuncParams.Zero();

                // Fills the zeroed scratch block: pointers at 0x18 and 72, an int and a byte
                // copied from game globals at 96 and 100, and 1.0 at 104, 108 and 112. Every other
                // byte stays zero.
                Memory.WritePointer(__tempFuncParams.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(__tempFuncParams.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(__tempFuncParams.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(__tempFuncParams.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(__tempFuncParams.Address + 104, 1.0f);
                Memory.WriteFloat(__tempFuncParams.Address + 108, 1.0f);
                Memory.WriteFloat(__tempFuncParams.Address + 112, 1.0f);
                NiObject __retVal = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, __this, __tempFuncParams.Address));

                // These two calls take the sub-blocks at +56 and +8, each of which holds one of
                // the pointers written above, 16 bytes in. They must run before the using block
                // releases the memory.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, (__tempFuncParams.Address + 56));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, (__tempFuncParams.Address + 8));
                return __retVal;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7940u);
            }
        }

        public unsafe override IntPtr Cast<T>()
        {
            Type T_type = typeof(T);
            int? __offset = null;
            if (T_type == typeof(NiBSplineData)) __offset = +0;
            if (T_type == typeof(NiObject)) __offset = +0;
            if (T_type == typeof(NiRefObject)) __offset = +0;
            // Every listed type sits at offset 0, so a match returns Address unchanged. Any other
            // T gives IntPtr.Zero, which Clone turns into a NullReferenceException.
            if (__offset != null) return this.Address + __offset.Value; return IntPtr.Zero; 
        }

    }

}
