/*
 * Gives managed access to a native NiBSplineInterpolator at a fixed address. The 32-bit counter at
 * offset 8 is bumped or dropped atomically by IncRef and DecRef. Clone prepares a zeroed scratch
 * block, calls the native clone routine with it and this object's address, then calls two routines
 * on parts of the block before it is freed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

using SArgument = NetScriptFramework.InvokeArgument;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f06_NiBSplineInterpolator : NetScriptFramework.VirtualObject, NiBSplineInterpolator
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        public bool DecRef()
        {
            // The test is on the value after the decrement, so a count that started at 1 triggers
            // virtual slot 8 and returns true. A larger count only returns false.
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

            // The 0x100-byte block is zeroed first, so only the fields written below are non-zero
            // when the native clone routine reads it.
            using (var __tempFuncParams = Memory.Allocate(0x100))
            {
                __tempFuncParams.Zero();

                // Offsets 0x18 and 72 get pointers, 96 and 100 get an int and a byte read from
                // game globals, and 104, 108 and 112 each get 1.0f.
                Memory.WritePointer(__tempFuncParams.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(__tempFuncParams.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(__tempFuncParams.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(__tempFuncParams.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(__tempFuncParams.Address + 104, 1.0f);
                Memory.WriteFloat(__tempFuncParams.Address + 108, 1.0f);
                Memory.WriteFloat(__tempFuncParams.Address + 112, 1.0f);
                NiObject __retVal = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, __this, __tempFuncParams.Address));

                // The +56 and +8 sub-blocks hold the pointers written at 72 and 0x18. Both calls
                // must complete inside the using scope, because the block is released when that
                // scope ends.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, (__tempFuncParams.Address + 56));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, (__tempFuncParams.Address + 8));
                return __retVal;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 7942 equals 0x1F06, matching the number in the class name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7942u);
            }
        }

        public unsafe override IntPtr Cast<T>()
        {
            Type T_type = typeof(T);
            int? __offset = null;
            if (T_type == typeof(NiBSplineInterpolator)) __offset = +0;
            if (T_type == typeof(NiInterpolator)) __offset = +0;
            if (T_type == typeof(NiObject)) __offset = +0;
            if (T_type == typeof(NiRefObject)) __offset = +0;
            // Four interface types map to offset 0 and anything else gives IntPtr.Zero. Callers
            // such as Clone depend on that zero to detect an unsupported view.
            if (__offset != null) return this.Address + __offset.Value; return IntPtr.Zero; 
        }

    }

}
