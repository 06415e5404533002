/*
 * Exposes a native NiPSysModifierFloatCtlr at Address through reference counting, cloning, timing
 * fields and a cast table. Its layout matches NiPSysModifierCtlr: a shared count at Address + 8,
 * flags at Address + 16, floats from Address + 20 to Address + 48, and pointers at 56 and 64.
 * Getters re-read memory on every access. Cast returns offset 0 for each of its seven listed
 * views, Clone starts from the NiObject one, and the three decoded flag getters rest on IFlags.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f8e_NiPSysModifierFloatCtlr : VirtualObject, NiPSysModifierFloatCtlr
    {
        #region Virtual functions

        /// <summary>
        /// Interlocked increment of the 32-bit count at Address + 8, so concurrent callers each
        /// register their reference.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        /// <summary>
        /// Decrements the count at Address + 8; the result is true only for the one call that
        /// brings it to zero.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                // Calls virtual slot 8 through the NiRefObject view, and only on the transition to
                // zero.
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds and seeds a 0x100-byte block, lets the routine at VID68836 produce the result
        /// from this pointer and the block, then makes two more native calls on the block before it
        /// is freed.
        /// </summary>
        public NiObject Clone()
        {
            nint pthis = this.Cast<NiObject>();
            // Because NiObject maps to offset 0 in Cast, this throws only for a zero Address.
            if (pthis == IntPtr.Zero)
                throw new NullReferenceException("this");

            // Disposal at the end of the using block frees the block, so its address must not
            // outlive Clone.
            using (MemoryAllocation alloc = Memory.Allocate(0x100))
            {
                // Every byte left unwritten below stays 0.
                alloc.Zero();
                Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
                // The int at VID523909 and the byte at VID511989 are read on each call, so their
                // current contents go into the block.
                Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                // Three consecutive floats at 0x68, 0x6C and 0x70 are set to 1.0f.
                Memory.WriteFloat(alloc.Address + 0x68, 1.0f);

                Memory.WriteFloat(alloc.Address + 0x6C, 1.0f);

                Memory.WriteFloat(alloc.Address + 0x70, 1.0f);

                // Argument order is this object first, block second; the returned pointer is
                // wrapped without further checks here.
                NiObject newobj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, pthis, alloc.Address));

                // Runs on alloc + 56 and then on alloc + 8, both after the clone routine returns
                // and before the block is released.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);

                Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);

                return newobj;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Explicit implementation, so callers need an NiTimeController reference; AnimFlag,
        /// AnimType and CycleType cast this for that reason.
        /// </summary>
        ushort NiTimeController.IFlags
        {
            get
            {
                // Unsigned 16-bit read at Address + 16, the source of all three decoded flag
                // values.
                return Memory.ReadUInt16(Address + 16);
            }
        }

        float NiTimeController.Frequency
        {
            get
            {
                // Frequency through ScaledTime are floats spaced 4 bytes apart, starting at
                // Address + 20.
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
                // Pointer at Address + 56 wrapped as NiObjectNET.
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 56));
            }
        }

        NiTimeController NiTimeController.NextController
        {
            get
            {
                // Pointer at Address + 64, one slot after Target, wrapped as NiTimeController.
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 64));
            }
        }

        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                // Drops the low three bits; IFlags 0x0019 (binary 11001) yields 25 >> 3 = 3.
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
            }
        }

        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                // Only bit 0 is kept: 0x0019 & 1 = 1.
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
            }
        }

        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                // Two bits starting at bit 1: (0x0019 >> 1) & 3 = 12 & 3 = 0.
                return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 3);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Passes the fixed id 8078U.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8078U);
            }
        }
        #endregion

        /// <summary>
        /// All seven listed types, from NiPSysModifierFloatCtlr down to NiRefObject, resolve to
        /// offset 0. An unlisted type returns IntPtr.Zero, so a caller must check for zero before
        /// using the result.
        /// </summary>
        public override nint Cast<T>()
        {
            Type tp = typeof(T);
            int? ofs = null;
            if (tp == typeof(NiPSysModifierFloatCtlr))
                ofs = 0;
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
