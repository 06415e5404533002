/*
 * Wraps a native NiPSysModifierCtlr object found at Address. It provides reference counting,
 * cloning, read-only NiTimeController fields and a cast table, all over that one block of memory.
 * Each property getter reads native memory at a fixed offset on every call, so nothing is cached
 * and each value reflects the object at the moment of the read. IncRef and DecRef share the 32-bit
 * count at Address + 8. Clone gets its starting pointer from Cast<NiObject>. The three decoded
 * flag properties all derive from IFlags.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f8d_NiPSysModifierCtlr : VirtualObject, NiPSysModifierCtlr
    {
        #region Virtual functions

        /// <summary>
        /// Raises the 32-bit count at Address + 8 with an interlocked add, so concurrent calls from
        /// several threads do not lose increments.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        /// <summary>
        /// Lowers the count at Address + 8 and returns true only to the caller whose decrement
        /// produced zero; every other call returns false.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                // Virtual slot 8 is looked up through the NiRefObject view and called only on the
                // decrement that reached zero, so it runs once per drop to zero.
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Seeds a zeroed 0x100-byte scratch block and passes it with this object's pointer to the
        /// routine at VID68836. That routine's return value comes back as an NiObject.
        /// </summary>
        public NiObject Clone()
        {
            nint pthis = this.Cast<NiObject>();
            // Cast<NiObject> maps to offset 0, so pthis is zero only when Address itself is zero.
            if (pthis == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The using block releases the scratch memory when Clone returns, after both trailing
            // native calls, so the block lives only for this method.
            using (MemoryAllocation alloc = Memory.Allocate(0x100))
            {
                // Zeroing first leaves every byte not written below at 0 when the native routines
                // read the block.
                alloc.Zero();
                Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
                // Copies whatever is stored at VID523909 (and, next line, VID511989) at call time,
                // so a change at those locations between clones is picked up.
                Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                // Offsets 0x68, 0x6C and 0x70 each receive 1.0f.
                Memory.WriteFloat(alloc.Address + 0x68, 1.0f);

                Memory.WriteFloat(alloc.Address + 0x6C, 1.0f);

                Memory.WriteFloat(alloc.Address + 0x70, 1.0f);

                // The native routine takes this object's pointer first and the block address
                // second.
                NiObject newobj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, pthis, alloc.Address));

                // Both calls target addresses inside the block (alloc + 56, then alloc + 8) and
                // run after the clone routine but before the block is freed.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);

                Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);

                return newobj;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// As an explicit interface member, this is reachable only through an NiTimeController
        /// reference, which is why the decoded getters below cast this first.
        /// </summary>
        ushort NiTimeController.IFlags
        {
            get
            {
                // 16-bit field at Address + 16; AnimType, CycleType and AnimFlag are sliced from
                // it.
                return Memory.ReadUInt16(Address + 16);
            }
        }

        float NiTimeController.Frequency
        {
            get
            {
                // The floats from Frequency through ScaledTime sit back to back in 4-byte steps,
                // from Address + 20 to Address + 48.
                return Memory.ReadFloat(Address + 20);
            }
        }

        float NiTimeController.Phase
        {
            get
            {
                return Memory.ReadFloat(Address + 24);
            }
        }

        float NiTimeController.LoKeyTime
        {
            get
            {
                return Memory.ReadFloat(Address + 28);
            }
        }

        float NiTimeController.HiKeyTime
        {
            get
            {
                return Memory.ReadFloat(Address + 32);
            }
        }

        float NiTimeController.StartTime
        {
            get
            {
                return Memory.ReadFloat(Address + 36);
            }
        }

        float NiTimeController.LastTime
        {
            get
            {
                return Memory.ReadFloat(Address + 40);
            }
        }

        float NiTimeController.WeightedLastTime
        {
            get
            {
                return Memory.ReadFloat(Address + 44);
            }
        }

        float NiTimeController.ScaledTime
        {
            get
            {
                return Memory.ReadFloat(Address + 48);
            }
        }

        NiObjectNET NiTimeController.Target
        {
            get
            {
                // Reads the pointer at Address + 56 and wraps it as NiObjectNET; NextController
                // does the same at Address + 64.
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 56));
            }
        }

        NiTimeController NiTimeController.NextController
        {
            get
            {
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 64));
            }
        }

        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                // Bits 3 and up: IFlags 0x000D (binary 1101) gives 13 >> 3 = 1.
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
            }
        }

        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                // Bit 0 only: 0x000D & 1 = 1.
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
            }
        }

        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                // Bits 1 and 2: (0x000D >> 1) & 3 = 6 & 3 = 2.
                return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 3);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fixed id 8077U selects this class's type records.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8077U);
            }
        }
        #endregion

        /// <summary>
        /// Every listed type shares offset 0, so a listed T returns Address itself and any other T
        /// returns IntPtr.Zero. Supporting a new base type needs another check. The checks keep
        /// running after a match, but the result is the same because all offsets are equal.
        /// </summary>
        public override nint Cast<T>()
        {
            Type tp = typeof(T);
            int? ofs = null;
            if (tp == typeof(NiPSysModifierCtlr))
                ofs = 0;
            if (tp == typeof(NiSingleInterpController))
                ofs = 0;
            if (tp == typeof(NiInterpController))
                ofs = 0;
            if (tp == typeof(NiTimeController))
                ofs = 0;
            if (tp == typeof(NiObject))
                ofs = 0;
            if (tp == typeof(NiRefObject))
                ofs = 0;
            return ofs.HasValue ? this.Address + ofs.Value : IntPtr.Zero;
        }
    }
}
