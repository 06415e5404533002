/*
 * Wraps a native object at Address and reads fields from fixed offsets at two levels, NiTexture
 * and NiSourceTexture. It also carries the reference counting and Clone shared with the other
 * wrapped types. Previous and Next read pointers at 0x30 and 0x38 and wrap the objects those
 * pointers hold. Cast resolves four interfaces, all to Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    internal sealed unsafe class impl_1fa5_NiSourceTexture : VirtualObject, NiSourceTexture
    {
        #region 1fa5:NiObject
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        /// <summary>
        /// Atomic decrement at offset 8; only reaching zero runs vtable call 8 and yields true.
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
        /// The object pointer comes from Cast&lt;NiObject&gt;, which here is Address, and a native
        /// routine produces the copy.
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
        #region 1fa5:NiTexture
        /// <summary>
        /// Format and Name wrap memory inside the object at 0x10 and 0x20 rather than following a
        /// pointer.
        /// </summary>
        NiTexture.FormatPrefs NiTexture.Format
        {
            get
            {
                return MemoryObject.FromAddress<NiTexture.FormatPrefs>(this.Address + 0x10);
            }
        }
        BSFixedString NiTexture.Name
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
            }
        }
        /// <summary>
        /// Reads the pointer at 0x30 and wraps its target; Next does the same at 0x38.
        /// </summary>
        NiTexture NiTexture.Previous
        {
            get
            {
                return MemoryObject.FromAddress<NiTexture>(Memory.ReadPointer(this.Address + 0x30));
            }
        }
        NiTexture NiTexture.Next
        {
            get
            {
                return MemoryObject.FromAddress<NiTexture>(Memory.ReadPointer(this.Address + 0x38));
            }
        }
        #endregion
        #region 1fa5:NiSourceTexture
        /// <summary>
        /// Raw pointer at 0x48, returned unwrapped.
        /// </summary>
        nint NiSourceTexture.RendererTexture
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x48);
            }
        }
        /// <summary>
        /// Single byte at 0x50, returned as stored.
        /// </summary>
        Byte NiSourceTexture.TextureFlags
        {
            get
            {
                return Memory.ReadUInt8(this.Address + 0x50);
            }
        }
        #endregion
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8101u);
            }
        }
        /// <summary>
        /// NiSourceTexture, NiTexture, NiObject and NiRefObject map to offset 0; other types give
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Int32? offset = null;
            
			if (type == typeof(NiSourceTexture))
            {
                offset = 0x0;
            }
			if (type == typeof(NiTexture))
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
