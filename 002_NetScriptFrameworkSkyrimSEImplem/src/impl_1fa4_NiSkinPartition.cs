/*
 * Wraps a native object at Address. Reference counting uses the atomic count at offset 8, and
 * Clone uses a native routine fed a zeroed 256-byte scratch block. Two NiSkinPartition fields are
 * read from fixed offsets. Cast resolves this type, NiObject and NiRefObject to Address itself.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    internal sealed unsafe class impl_1fa4_NiSkinPartition : VirtualObject, NiSkinPartition
    {
        #region 1fa4:NiObject
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        /// <summary>
        /// A result of zero triggers vtable call 8 and returns true; every other result returns
        /// false.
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
            // All writes to the scratch block and both trailing native calls happen inside the
            // using block, so the block is freed only after they finish.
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
        #region 1fa4:NiSkinPartition
        /// <summary>
        /// Signed 32-bit count, read from 0x10.
        /// </summary>
        Int32 NiSkinPartition.NumPartitions
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x10);
            }
        }
        /// <summary>
        /// Wraps the memory starting at 0x14 in place instead of reading a pointer there. That data
        /// begins right after the count.
        /// </summary>
        unknown NiSkinPartition.Partitions
        {
            get
            {
                return MemoryObject.FromAddress<unknown>(this.Address + 0x14);
            }
        }
        #endregion
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8100u);
            }
        }
        /// <summary>
        /// Any type outside the three checks returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Int32? offset = null;
            
			if (type == typeof(NiSkinPartition))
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
