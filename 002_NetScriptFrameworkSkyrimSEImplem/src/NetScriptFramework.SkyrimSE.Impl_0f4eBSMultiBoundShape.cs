/*
 * Presents a native object at Address through BSMultiBoundShape, giving only reference counting,
 * cloning, type info lookup and casting. IncRef and DecRef share the 32-bit counter at
 * Address+0x8. Clone first needs Cast<NiObject> to succeed, then fills a 256-byte block and passes
 * it to a native routine.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation(3918, 0x8)]
    internal sealed class impl_0f4e_BSMultiBoundShape : VirtualObject, BSMultiBoundShape
    {
        #region Methods

        public void IncRef()
        {
            // The increment is atomic, so concurrent holders keep an exact count.
            Memory.InterlockedIncrement32(Address + 0x8, false);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 0x8, false) == 0)
            {
                // Runs only for the call that takes the counter to zero, which is the one that
                // gets true back.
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
                // Bytes not written below stay zero for the native routine.
                scratch.Zero();

                Memory.WritePointer(scratch.Address + 0x18, __VIDS.VID501133.Value, false);
                Memory.WritePointer(scratch.Address + 0x48, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(scratch.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(scratch.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(scratch.Address + 0x68, 1.0f, false);
                Memory.WriteFloat(scratch.Address + 0x6C, 1.0f, false);
                Memory.WriteFloat(scratch.Address + 0x70, 1.0f, false);

                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, m_this, scratch.Address));

                // The follow-up calls on the block's 0x38 and 0x8 parts run after cloning and
                // before the using frees the block.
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
                // The id 3918 matches the one in the Implementation attribute.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3918);
            }
        }

        #endregion

        #region Polymorphism

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);
            int? offset = null;

            // Only these three types map to offset 0; every other type gives IntPtr.Zero.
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
