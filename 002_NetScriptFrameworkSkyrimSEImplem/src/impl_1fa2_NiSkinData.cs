/*
 * Wraps a native object at Address and exposes its fields by fixed offsets. Reference counting and
 * Clone work as for the other wrapped types: an atomic count at offset 8, and a native copy
 * routine fed a zeroed 256-byte scratch block. The NiSkinData members either wrap memory inside
 * the object or return values stored in it.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    internal sealed unsafe class impl_1fa2_NiSkinData : VirtualObject, NiSkinData
    {
        #region 1fa2:NiObject
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        /// <summary>
        /// When the atomic decrement reaches zero, vtable call 8 runs and true is returned;
        /// otherwise the result is false.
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
        public NiObject Clone()
        {
            nint pthis = Cast<NiObject>();
            if (pthis == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // The scratch block lives only as long as the using block. The two cleanup calls at
            // its end must stay before the return so they run while the block is still allocated.
            using (MemoryAllocation storage = Memory.Allocate(256))
            {
                //Clear/Zero
                storage.Zero();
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
        #region 1fa2:NiSkinData
        /// <summary>
        /// Wraps the address 0x10 inside this object, not the pointer stored there. The returned
        /// wrapper therefore views the field in place rather than its target.
        /// </summary>
        NiPointer<NiSkinPartition> NiSkinData.SkinPartition
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiSkinPartition>>(this.Address + 0x10);
            }
        }
        /// <summary>
        /// Also wraps in place: the transform starts at 0x18 within this object.
        /// </summary>
        NiTransform NiSkinData.RootParentToSkin
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(this.Address + 0x18);
            }
        }
        /// <summary>
        /// Returns the raw pointer stored at 0x50 unwrapped and leaves its layout to the caller.
        /// </summary>
        nint NiSkinData.Data
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x50);
            }
        }
        /// <summary>
        /// Signed 32-bit value, read from 0x58 on every access.
        /// </summary>
        Int32 NiSkinData.Bones
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x58);
            }
        }
        #endregion
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8098u);
            }
        }
        /// <summary>
        /// NiSkinData, NiObject and NiRefObject all map to offset 0, giving Address; any other type
        /// gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Int32? offset = null;
            
			if (type == typeof(NiSkinData))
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
