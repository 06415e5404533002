/*
 * Presents a native skin instance at a fixed game address as a managed BSDismemberSkinInstance.
 * Cast<T> accepts four types, all at offset 0. IncRef and DecRef share an interlocked 32-bit
 * counter at offset 0x8, and DecRef calls vtable slot 0x8 when the count reaches 0. Clone passes
 * this object and a zeroed 0x100-byte scratch block to a game function, then cleans up two regions
 * of the block before it is freed. The remaining getters read skin fields at fixed offsets from
 * 0x10 to 0x60 and have no setters.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e23_BSDismemberSkinInstance : VirtualObject, BSDismemberSkinInstance
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE23); } }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            if (type == typeof(BSDismemberSkinInstance))
            {
                offset = 0;
            }

            if (type == typeof(NiSkinInstance))
            {
                offset = 0;
            }

            if (type == typeof(NiObject))
            {
                offset = 0;
            }

            if (type == typeof(NiRefObject))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8, false);
        }

        public bool DecRef()
        {
            // Only the decrement from 1 to 0 invokes slot 0x8 and returns true; every other
            // decrement returns false.
            if (Memory.InterlockedDecrement32(this.Address + 0x8, false) == 0) {
                base.InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            IntPtr self = this.Cast<NiObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // The block is zeroed first, so offsets not written below start at 0; it is released
            // only after both cleanup calls on +0x38 and +0x8.
            using (MemoryAllocation allocRes = Memory.Allocate(0x100, 0x0, false)) {
                allocRes.Zero();
                Memory.WritePointer(allocRes.Address + 0x18, __VIDS.VID501133.Value, false);
                Memory.WritePointer(allocRes.Address + 0x48, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(allocRes.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(allocRes.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(allocRes.Address + 0x68, 1.0f, false);
                Memory.WriteFloat(allocRes.Address + 0x6C, 1.0f, false);
                Memory.WriteFloat(allocRes.Address + 0x70, 1.0f, false);
                NiObject res0;
                // The returned pointer is wrapped as NiObject.
                res0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, allocRes.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, allocRes.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, allocRes.Address + 0x8);
                return res0;
            }
        }

        NiPointer<NiSkinData> NiSkinInstance.SkinData
        {
            get
            {
                // SkinData at 0x10 and SkinPartition at 0x18 are wrapped in place as pointer
                // holders and are not dereferenced here.
                return MemoryObject.FromAddress<NiPointer<NiSkinData>>(this.Address + 0x10);
            }
        }

        NiPointer<NiSkinPartition> NiSkinInstance.SkinPartition
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiSkinPartition>>(this.Address + 0x18);
            }
        }

        NiAVObject NiSkinInstance.RootParent
        {
            get
            {
                // Follows the pointer stored at 0x20 and wraps the object it points to.
                return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(this.Address + 0x20, false));
            }
        }

        IntPtr NiSkinInstance.Bones
        {
            get
            {
                // Bones, BoneWorldTransforms, BoneMatrices, PrevBoneMatrices and
                // SkinToWorldWorldToSkinMatrix return bare pointers with no length attached, so
                // reading past their start is left to the caller.
                return Memory.ReadPointer(this.Address + 0x28, false);
            }
        }

        IntPtr NiSkinInstance.BoneWorldTransforms
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x30, false);
            }
        }

        UInt32 NiSkinInstance.FrameId
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x38, false);
            }
        }

        Int32 NiSkinInstance.NumMatrices
        {
            get
            {
                // NumMatrices, NumRegisters and AllocatedSize are three consecutive 32-bit ints at
                // 0x3C, 0x40 and 0x44, each read fresh on every access.
                return Memory.ReadInt32(this.Address + 0x3C, false);
            }
        }

        Int32 NiSkinInstance.NumRegisters
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x40, false);
            }
        }

        Int32 NiSkinInstance.AllocatedSize
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x44, false);
            }
        }

        IntPtr NiSkinInstance.BoneMatrices
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x48, false);
            }
        }

        IntPtr NiSkinInstance.PrevBoneMatrices
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x50, false);
            }
        }

        IntPtr NiSkinInstance.SkinToWorldWorldToSkinMatrix
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x58, false);
            }
        }

        CRITICAL_SECTION NiSkinInstance.Lock
        {
            get
            {
                // Wraps the CRITICAL_SECTION at 0x60 in place; none of the getters here enter or
                // leave it.
                return MemoryObject.FromAddress<CRITICAL_SECTION>(this.Address + 0x60);
            }
        }
    }
}
