/*
 * Views a native texture set as a reference-counted object. IncRef and DecRef atomically adjust
 * the 32-bit counter at offset 8. Clone passes the object to a native routine along with a scratch
 * block that is filled in on the managed side. Casts to the texture set, NiObject and NiRefObject
 * all resolve to Address itself.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_140c_BSTextureSet : VirtualObject, BSTextureSet
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }
        public bool DecRef()
        {
            // Only the call that brings the count to exactly zero invokes vtable slot 8 through
            // the NiRefObject view and returns true; with a count of 2, the first call returns
            // false and the second returns true.
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public NiObject Clone()
        {
            nint ptr = Cast<NiObject>();
            // A zero address means no native object is behind this view, and it is reported as a
            // NullReferenceException naming this.
            if (ptr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            using (MemoryAllocation alloc = Memory.Allocate(256, 0, false))
            {
                // The 256-byte block is zeroed first so every byte not written below starts at
                // zero; three 1.0 floats then fill offsets 104, 108 and 112.
                alloc.Zero();
                Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(alloc.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(alloc.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(alloc.Address + 104, 1f);
                Memory.WriteFloat(alloc.Address + 108, 1f);
                Memory.WriteFloat(alloc.Address + 112, 1f);
                NiObject retVal = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, ptr, alloc.Address));
                // These two calls on the sub-blocks at offsets 56 and 8 run after the clone
                // routine has returned and before the using block releases the allocation.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);
                return retVal;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5132u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSTextureSet))
            {
                subtract = 0;
            }
            if (type == typeof(NiObject))
            {
                subtract = 0;
            }
            if (type == typeof(NiRefObject))
            {
                subtract = 0;
            }
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            return IntPtr.Zero;
        }
    }
}
