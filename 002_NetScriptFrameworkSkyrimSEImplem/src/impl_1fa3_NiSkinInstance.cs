/*
 * Wraps a native object at Address and reads its fields from fixed offsets. It uses the shared
 * atomic reference count at offset 8, and its Clone passes a zeroed 256-byte scratch block to a
 * native routine. Its NiSkinInstance members are of three kinds: wrappers over memory inside the
 * object, wrappers over an object reached through a stored pointer, and raw values or pointers
 * returned as read.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    internal sealed unsafe class impl_1fa3_NiSkinInstance : VirtualObject, NiSkinInstance
    {
        #region 1fa3:NiObject
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        /// <summary>
        /// Returns true only for the release that brings the count to zero, after vtable call 8 has
        /// run.
        /// </summary>
        public bool DecRef()
        {
            Int32 result = Memory.InterlockedDecrement32(this.Address + 8);
                            
            if (result == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                                
                
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Fails with NullReferenceException before allocating anything when Cast&lt;NiObject&gt;
        /// is zero, which means Address is zero.
        /// </summary>
        public NiObject Clone()
        {
            nint pthis = Cast<NiObject>();
            if (pthis == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            using (MemoryAllocation storage = Memory.Allocate(256))
            {
                //Clear/Zero
                storage.Zero();
                // Offsets 0x18 and 0x48 receive pointer values taken from two resolved addresses.
                Memory.WritePointer(storage.Address + (nint)(0x18), __VIDS.VID501133.Value);
                Memory.WritePointer(storage.Address + (nint)(0x48), __VIDS.VID501132.Value);
                Memory.WriteInt32(storage.Address + (nint)(0x60), Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(storage.Address + (nint)(0x64), Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(storage.Address + (nint)(0x68), 1.0f);
                Memory.WriteFloat(storage.Address + (nint)(0x6C), 1.0f);
                Memory.WriteFloat(storage.Address + (nint)(0x70), 1.0f);

                
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, pthis, (IntPtr)storage.Address));

                Memory.InvokeCdecl(__VIDS.VID15232.Value, IntPtr.Zero + storage.Address + (nint)(0x38));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, IntPtr.Zero + storage.Address + (nint)(0x8));
                
                return result;
            }
                
        }
        #endregion
        #region 1fa3:NiSkinInstance
        /// <summary>
        /// SkinData and SkinPartition wrap the fields at 0x10 and 0x18 in place, not the objects
        /// those fields point to.
        /// </summary>
        NiPointer<NiSkinData> NiSkinInstance.SkinData
        {
            get
            {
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
        /// <summary>
        /// Unlike the two above, this reads the pointer stored at 0x20 and wraps the address it
        /// holds.
        /// </summary>
        NiAVObject NiSkinInstance.RootParent
        {
            get
            {
                return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(this.Address + 0x20));
            }
        }
        /// <summary>
        /// Bones, BoneWorldTransforms, BoneMatrices, PrevBoneMatrices and
        /// SkinToWorldWorldToSkinMatrix return stored pointers unwrapped, and reading through them
        /// is left to the caller.
        /// </summary>
        nint NiSkinInstance.Bones
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x28);
            }
        }
        nint NiSkinInstance.BoneWorldTransforms
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x30);
            }
        }
        /// <summary>
        /// FrameId is unsigned; the three counts after it are signed 32-bit values at 0x3C, 0x40
        /// and 0x44.
        /// </summary>
        UInt32 NiSkinInstance.FrameId
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x38);
            }
        }
        Int32 NiSkinInstance.NumMatrices
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x3C);
            }
        }
        Int32 NiSkinInstance.NumRegisters
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x40);
            }
        }
        Int32 NiSkinInstance.AllocatedSize
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x44);
            }
        }
        nint NiSkinInstance.BoneMatrices
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x48);
            }
        }
        nint NiSkinInstance.PrevBoneMatrices
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x50);
            }
        }
        nint NiSkinInstance.SkinToWorldWorldToSkinMatrix
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x58);
            }
        }
        /// <summary>
        /// Wraps the critical section stored in place at 0x60, so the wrapper refers to the
        /// object's own structure rather than a copy.
        /// </summary>
        CRITICAL_SECTION NiSkinInstance.Lock
        {
            get
            {
                return MemoryObject.FromAddress<CRITICAL_SECTION>(this.Address + 0x60);
            }
        }
        #endregion
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8099u);
            }
        }
        /// <summary>
        /// Only NiSkinInstance, NiObject and NiRefObject resolve, each to Address; other types
        /// yield IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Int32? offset = null;
            
			if (type == typeof(NiSkinInstance))
            {
                offset = 0x0;
            }
			if (type == typeof(NiObject))
            {
                offset = 0x0;
            }
			if (type == typeof(NiRefObject))
            {
                offset = 0x0;
            }

            return offset.HasValue ? IntPtr.Zero + Address + offset.Value : IntPtr.Zero;
		}
    }
}
