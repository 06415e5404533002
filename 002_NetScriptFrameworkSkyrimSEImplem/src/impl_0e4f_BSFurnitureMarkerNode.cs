/*
 * Wraps a native BSFurnitureMarkerNode, which Cast treats as an NiExtraData, NiObject and
 * NiRefObject, all at offset 0. IncRef and DecRef keep the shared 32-bit count at offset 8. Clone
 * hands this object and a prepared 256-byte block to a native function. The only field exposed is
 * the embedded name at 0x10.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e4f_BSFurnitureMarkerNode : VirtualObject, BSFurnitureMarkerNode
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3663u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeofIntPtr = typeof(T);
            int offset;

            // Each recognised type maps to Address unchanged, and anything else returns
            // IntPtr.Zero.
            offset = 0;
            if (typeofIntPtr == typeof(BSFurnitureMarkerNode))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiExtraData))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiObject))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiRefObject))
                return this.Address + offset;
            return IntPtr.Zero;
        }

        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        public bool DecRef()
        {
            // Only the decrement that reaches zero makes the virtual call selected by 8 and
            // returns true.
            if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            IntPtr self;
            self = Cast<NiObject>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (MemoryAllocation newMem = Memory.Allocate(256))
            {
                newMem.Zero();
                Memory.WritePointer(newMem.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(newMem.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(newMem.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(newMem.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(newMem.Address + 104, 1.0f);
                Memory.WriteFloat(newMem.Address + 108, 1.0f);
                Memory.WriteFloat(newMem.Address + 112, 1.0f);
                NiObject obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, newMem.Address));
                // These calls on the block's offsets 56 and 8 need the allocation to still exist,
                // so they stay before the return inside the using block.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, newMem.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, newMem.Address + 0x8);
                return obj;
            }
        }

        BSFixedString NiExtraData.Name
        {
            // The string is embedded in the object, so its field address is wrapped directly
            // instead of being read as a pointer.
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }
    }
}
