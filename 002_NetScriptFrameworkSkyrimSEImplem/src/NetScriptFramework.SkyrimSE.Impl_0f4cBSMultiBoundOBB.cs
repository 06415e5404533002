/*
 * Presents a native object at Address through the BSMultiBoundOBB interface by reading and calling
 * at fixed byte offsets. IncRef and DecRef share one 32-bit counter at Address+0x8. Clone fills a
 * zeroed 256-byte block and passes it with this object to a resolved native routine. Position and
 * Size are built from offsets 0x1C and 0x2C, and Cast decides which interface views map onto this
 * object.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation(3916, 0x6c)]
    internal sealed class impl_0f4c_BSMultiBoundOBB : VirtualObject, BSMultiBoundOBB
    {
        #region Methods

        public void IncRef()
        {
            // The increment is atomic, so holders on other threads do not lose counts; DecRef
            // undoes it on the same counter.
            Memory.InterlockedIncrement32(Address + 0x8, false);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 0x8, false) == 0)
            {
                // Only the call that takes the counter to zero reaches here, so the virtual
                // function at 8 runs once and true reports it.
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
                // Zeroing first means every byte not written below is zero when the native routine
                // reads the block.
                scratch.Zero();

                Memory.WritePointer(scratch.Address + 0x18, __VIDS.VID501133.Value, false);
                Memory.WritePointer(scratch.Address + 0x48, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(scratch.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(scratch.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(scratch.Address + 0x68, 1.0f, false);
                Memory.WriteFloat(scratch.Address + 0x6C, 1.0f, false);
                Memory.WriteFloat(scratch.Address + 0x70, 1.0f, false);

                // The result is wrapped before the two follow-up calls, and all three run inside
                // the using, so the block stays allocated while native code reads it.
                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, m_this, scratch.Address));

                Memory.InvokeCdecl(__VIDS.VID15232.Value, (scratch.Address + 0x38));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, (scratch.Address + 0x8));
                
                return result;
            }
        }

        #endregion

        #region Properties

        NiPoint3 BSMultiBoundAABB.Position
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>(Address + 0x1C);
            }
        }

        NiPoint3 BSMultiBoundAABB.Size
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>(Address + 0x2C);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3916);
            }
        }

        #endregion

        #region Polymorphism

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);
            int? offset = null;

            // Every listed type maps to offset 0, so a match returns Address itself; at most one
            // of the independent checks can match.
            if (t == typeof(BSMultiBoundOBB))
            {
                offset = 0x0;
            }

            if (t == typeof(BSMultiBoundAABB))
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

            // An unlisted type, such as NiAVObject, gives IntPtr.Zero, which Clone treats as a
            // failed cast and turns into an exception.
            return IntPtr.Zero;
        }

        #endregion
    }
}
