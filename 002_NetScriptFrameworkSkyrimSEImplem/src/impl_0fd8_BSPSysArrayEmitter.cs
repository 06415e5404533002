/*
 * Wraps a native particle-system emitter, adding reference counting on the 32-bit count at offset
 * 8, a native-backed Clone, type information under id 4056, and a Cast that places the emitter and
 * all its listed base types at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fd8_BSPSysArrayEmitter : VirtualObject, BSPSysArrayEmitter
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x8);
        }

        public bool DecRef()
        {
            // Only the decrement that reaches zero triggers virtual slot 8 and returns true.
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public NiObject Clone()
        {
            // Cast to NiObject is at offset 0, so self equals Address; a zero result throws before
            // any memory is allocated.
            var self = this.Cast<NiObject>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The zeroed 256-byte block is seeded with the same pointers, copied values and three
            // 1.0 floats as the other Clone methods. It is passed with this object to the native
            // copy routine, then given two follow-up calls at offsets 56 and 8 before being freed.
            using var newobj = Memory.Allocate(256);
            newobj.Zero();
            Memory.WritePointer(newobj.Address + 24, __VIDS.VID501133.Value);
            Memory.WritePointer(newobj.Address + 72, __VIDS.VID501132.Value);
            Memory.WriteInt32(newobj.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
            Memory.WriteUInt8(newobj.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
            Memory.WriteFloat(newobj.Address + 104, 1.0F);
            Memory.WriteFloat(newobj.Address + 108, 1.0F);
            Memory.WriteFloat(newobj.Address + 112, 1.0F);
            var copyobj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, newobj.Address));
            Memory.InvokeCdecl(__VIDS.VID15232.Value, newobj.Address + 56);
            Memory.InvokeCdecl(__VIDS.VID15231.Value, newobj.Address + 8);
            return copyobj;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4056);

        public override IntPtr Cast<T>()
        {
            var o = typeof(T);
            int? offset = null;
            if (o == typeof(BSPSysArrayEmitter))
                offset = 0;
            if (o == typeof(NiPSysVolumeEmitter))
                offset = 0;
            if (o == typeof(NiPSysEmitter))
                offset = 0;
            if (o == typeof(NiPSysModifier))
                offset = 0;
            if (o == typeof(NiObject))
                offset = 0;
            if (o == typeof(NiRefObject))
                offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
