/*
 * Presents a native object at Address through BSMultiBoundSphere, with reference counting,
 * cloning, type info lookup and casting, and no field properties. IncRef and DecRef work on the
 * 32-bit counter at Address+0x8. Clone needs Cast<NiObject> to return nonzero, then passes a
 * prepared 256-byte block to a native routine and wraps the object it returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation(3919, 0x8)]
    internal sealed class impl_0f4f_BSMultiBoundSphere : VirtualObject, BSMultiBoundSphere
    {
        #region Methods

        public void IncRef()
        {
            // The increment is atomic, so counts from different threads are not lost.
            Memory.InterlockedIncrement32(Address + 0x8, false);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 0x8, false) == 0)
            {
                // Only the decrement that reaches zero gets here, and true tells the caller.
                InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }
            
            return false;
        }

        public NiObject Clone()
        {
            IntPtr m_this = Cast<NiObject>();
            if (m_this == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (var scratch = Memory.Allocate(256))
            {
                // Zeroing leaves every byte not set below at zero when the native routine reads
                // the block.
                scratch.Zero();

                Memory.WritePointer(scratch.Address + 0x18, __VIDS.VID501133.Value, false);
                Memory.WritePointer(scratch.Address + 0x48, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(scratch.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(scratch.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(scratch.Address + 0x68, 1.0f, false);
                Memory.WriteFloat(scratch.Address + 0x6C, 1.0f, false);
                Memory.WriteFloat(scratch.Address + 0x70, 1.0f, false);

                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, m_this, scratch.Address));

                // These calls use the block's 0x38 and 0x8 parts after the clone call and before
                // the using frees the block.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, (scratch.Address + 0x38));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, (scratch.Address + 0x8));
                
                return result;
            }
        }

        #endregion

        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id 3919 matches the one in the Implementation attribute.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3919);
            }
        }

        #endregion

        #region Polymorphism

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);
            int? offset = null;

            // The sphere type and the three types above it map to offset 0; anything else, such as
            // NiAVObject, gives IntPtr.Zero.
            if (t == typeof(BSMultiBoundSphere))
            {
                offset = 0x0;
            }

            if (t == typeof(BSMultiBoundShape))
            {
                offset = 0x0;
            }

            if (t == typeof(NiObject))
            {
                offset = 0x0;
            }

            if (t == typeof(NiRefObject))
            {
                offset = 0x0;
            }

			if (offset != null)
			{
				return Address + offset.Value;
			}

            return IntPtr.Zero;
        }

        #endregion
    }
}
