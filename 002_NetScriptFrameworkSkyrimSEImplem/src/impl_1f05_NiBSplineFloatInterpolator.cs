/*
 * Wraps a native NiBSplineFloatInterpolator at a fixed address, with reference counting, cloning
 * and base-type views. IncRef and DecRef atomically adjust the 32-bit counter at offset 8. Clone
 * builds a zeroed 0x100-byte parameter block, passes it to a native routine along with the
 * NiObject address from Cast, and then runs two calls on parts of that block before freeing it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

using SArgument = NetScriptFramework.InvokeArgument;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f05_NiBSplineFloatInterpolator : NetScriptFramework.VirtualObject, NiBSplineFloatInterpolator
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        public bool DecRef()
        {
            // Only the caller whose decrement leaves exactly 0 enters this branch. For example,
            // with a count of 1 it calls slot 8 and returns true, and with a count of 3 it just
            // returns false.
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
            // Cast returns IntPtr.Zero for unsupported types. That case is turned into a
            // NullReferenceException here rather than being passed to native code.
            nint __this = this.Cast<NiObject>();

            if (__this == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (var __tempFuncParams = Memory.Allocate(0x100))
            {
                __tempFuncParams.Zero();

                // The pointer at 0x18 lies 16 bytes into the +8 sub-block, and the pointer at 72
                // lies 16 bytes into the +56 sub-block. These are the two sub-blocks handed to the
                // calls after the clone.
                Memory.WritePointer(__tempFuncParams.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(__tempFuncParams.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(__tempFuncParams.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(__tempFuncParams.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(__tempFuncParams.Address + 104, 1.0f);
                Memory.WriteFloat(__tempFuncParams.Address + 108, 1.0f);
                Memory.WriteFloat(__tempFuncParams.Address + 112, 1.0f);
                NiObject __retVal = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, __this, __tempFuncParams.Address));

                // These calls run after the clone returns and before the using scope frees the
                // block, so they still see the values the clone left there.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, (__tempFuncParams.Address + 56));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, (__tempFuncParams.Address + 8));
                return __retVal;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id 7941 is 0x1F05, the same number as in the class name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7941u);
            }
        }

        public unsafe override IntPtr Cast<T>()
        {
            Type T_type = typeof(T);
            int? __offset = null;
            if (T_type == typeof(NiBSplineFloatInterpolator)) __offset = +0;
            if (T_type == typeof(NiBSplineInterpolator)) __offset = +0;
            if (T_type == typeof(NiInterpolator)) __offset = +0;
            if (T_type == typeof(NiObject)) __offset = +0;
            if (T_type == typeof(NiRefObject)) __offset = +0;
            // The checks are not chained with else, so all five run. Since every match sets 0, the
            // result is Address for any listed interface and IntPtr.Zero otherwise.
            if (__offset != null) return this.Address + __offset.Value; return IntPtr.Zero; 
        }

    }

}
