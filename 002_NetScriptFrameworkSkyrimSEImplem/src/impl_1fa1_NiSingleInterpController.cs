/*
 * Wraps a native object at Address, reading its fields from fixed offsets and driving reference
 * counting and cloning through native calls. IncRef and DecRef share the 32-bit count at offset 8,
 * so each IncRef needs one matching DecRef. Clone gets its object pointer from Cast<NiObject> and
 * passes it, with a zeroed 256-byte scratch block, to a native routine. AnimFlag, AnimType and
 * CycleType decode bit fields of IFlags, and Cast maps each listed interface to an offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    internal sealed unsafe class impl_1fa1_NiSingleInterpController : VirtualObject, NiSingleInterpController
    {
        #region 1fa1:NiObject
        /// <summary>
        /// The increment is atomic, so callers on several threads do not lose counts.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        /// <summary>
        /// Only the call that takes the count to exactly zero makes vtable call 8 through the
        /// NiRefObject view and returns true. Any other result, a negative one included, returns
        /// false and does nothing more.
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
        /// Throws NullReferenceException when Cast&lt;NiObject&gt; gives zero, which for this class
        /// happens only when Address is zero.
        /// </summary>
        public NiObject Clone()
        {
            nint pthis = Cast<NiObject>();
            if (pthis == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // Zeroing leaves every byte not written below at 0. The using block frees the block on
            // return, also when a native call throws, so its address must not be kept.
            using (MemoryAllocation storage = Memory.Allocate(256))
            {
                //Clear/Zero
                storage.Zero();
                Memory.WritePointer(storage.Address + (nint)(0x18), __VIDS.VID501133.Value);
                Memory.WritePointer(storage.Address + (nint)(0x48), __VIDS.VID501132.Value);
                // The values written at 0x60 and 0x64 are read from memory on each call, not
                // cached.
                Memory.WriteInt32(storage.Address + (nint)(0x60), Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(storage.Address + (nint)(0x64), Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(storage.Address + (nint)(0x68), 1.0f);
                Memory.WriteFloat(storage.Address + (nint)(0x6C), 1.0f);
                Memory.WriteFloat(storage.Address + (nint)(0x70), 1.0f);

                
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, pthis, (IntPtr)storage.Address));

                // Two more native routines run on the block at offsets 0x38 and then 0x8. They sit
                // inside the using block so the allocation is still live when they use it.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, IntPtr.Zero + storage.Address + (nint)(0x38));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, IntPtr.Zero + storage.Address + (nint)(0x8));
                
                return result;
            }
                
        }
        #endregion
        #region 1fa1:NiTimeController
        UInt16 NiTimeController.IFlags
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 0x10);
            }
        }

        /// <summary>
        /// Frequency through ScaledTime are consecutive 32-bit floats from 0x14 to 0x30, and each
        /// access reads memory again.
        /// </summary>
        Single NiTimeController.Frequency
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x14);
            }
        }

        Single NiTimeController.Phase
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x18);
            }
        }

        Single NiTimeController.LoKeyTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x1C);
            }
        }

        Single NiTimeController.HiKeyTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x20);
            }
        }

        Single NiTimeController.StartTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x24);
            }
        }

        Single NiTimeController.LastTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x28);
            }
        }

        Single NiTimeController.WeightedLastTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x2C);
            }
        }

        Single NiTimeController.ScaledTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x30);
            }
        }

        NiObjectNET NiTimeController.Target
        {
            get
            {
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(this.Address + 0x38));
            }
        }

        NiTimeController NiTimeController.NextController
        {
            get
            {
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(this.Address + 0x40));
            }
        }

        /// <summary>
        /// Keeps every bit from bit 3 upward; an IFlags of 0x0D (binary 1101) gives 1.
        /// </summary>
        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
            }
        }

        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                // Keeps bit 0 only; 0x0D gives 1.
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
            }
        }

        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                // Keeps bits 1 and 2; 0x0D >> 1 is 6, and 6 & 3 is 2.
                return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 0x3);
            }
        }
        #endregion
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8097u);
            }
        }
        /// <summary>
        /// All five listed interfaces give offset 0, so the result is Address itself. Any other T
        /// gives IntPtr.Zero, which Clone treats as failure. Because the checks are separate ifs,
        /// the last match would win.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Int32? offset = null;
            
			if (type == typeof(NiSingleInterpController))
            {
                offset = 0x0;
            }
			if (type == typeof(NiInterpController))
            {
                offset = 0x0;
            }
			if (type == typeof(NiTimeController))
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
