/*
 * Wraps a native NiPSysPositionModifier at Address. It keeps the shared 32-bit count at Address +
 * 8 through IncRef and DecRef, clones through native routines fed a seeded scratch block, and
 * reports its type records by a fixed id. Cast accepts only NiPSysPositionModifier,
 * NiPSysModifier, NiObject and NiRefObject, all at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f90_NiPSysPositionModifier : VirtualObject, NiPSysPositionModifier
    {
        #region Virtual functions

        /// <summary>
        /// Interlocked add on the count at Address + 8.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        /// <summary>
        /// Interlocked subtract; true is returned only by the call that reaches zero.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                // Runs only on that transition, through virtual slot 8 of the NiRefObject view.
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Seeds a zeroed 0x100-byte block, hands it with this pointer to VID68836, then calls two
        /// routines on addresses inside the block before it is freed.
        /// </summary>
        public NiObject Clone()
        {
            nint pthis = this.Cast<NiObject>();
            // Cast<NiObject> gives Address + 0, so the throw happens only for a zero Address.
            if (pthis == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (MemoryAllocation alloc = Memory.Allocate(0x100))
            {
                alloc.Zero();
                Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(alloc.Address + 0x68, 1.0f);

                Memory.WriteFloat(alloc.Address + 0x6C, 1.0f);

                Memory.WriteFloat(alloc.Address + 0x70, 1.0f);

                // Result of the clone routine; the later calls on alloc + 56 and alloc + 8 do not
                // change which object is returned.
                NiObject newobj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, pthis, alloc.Address));

                Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);

                Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);

                return newobj;
            }
        }
        #endregion

        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fixed id 8080U.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8080U);
            }
        }
        #endregion

        /// <summary>
        /// Four listed types map to offset 0, and any other type yields IntPtr.Zero, which callers
        /// must check.
        /// </summary>
        public override nint Cast<T>()
        {
            Type tp = typeof(T);
            int? ofs = null;
            if (tp == typeof(NiPSysPositionModifier))
                ofs = 0;
            if (tp == typeof(NiPSysModifier))
                ofs = 0;
            if (tp == typeof(NiObject))
                ofs = 0;
            if (tp == typeof(NiRefObject))
                ofs = 0;
            return ofs.HasValue ? this.Address + ofs.Value : IntPtr.Zero;
        }
    }
}
