/*
 * Presents a native integer extra-data record at a fixed game address as a managed
 * BSDecalPlacementVectorExtraData. Cast<T> accepts five types, all at offset 0, and returns
 * IntPtr.Zero for any other. IncRef and DecRef share one interlocked 32-bit counter at offset 0x8,
 * and DecRef calls vtable slot 0x8 once the count reaches 0. Clone fills a zeroed 0x100-byte
 * native scratch block, hands it to a game clone function together with this object, and cleans up
 * two regions of the block before the block is freed. Name is read in place at 0x10 and IntValue
 * as a 32-bit int at 0x18.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e1d_BSDecalPlacementVectorExtraData : VirtualObject, BSDecalPlacementVectorExtraData
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE1D); } }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            // Stays null for any T not listed, which makes the method return IntPtr.Zero.
            int? offset = null;

            if (type == typeof(BSDecalPlacementVectorExtraData))
            {
                offset = 0;
            }

            if (type == typeof(NiIntegerExtraData))
            {
                offset = 0;
            }

            if (type == typeof(NiExtraData))
            {
                offset = 0;
            }

            if (type == typeof(NiObject))
            {
                offset = 0;
            }

            if (type == typeof(NiRefObject))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8, false);
        }

        public bool DecRef()
        {
            // Returns true only for the decrement that takes the count from 1 to 0, the same call
            // that invokes slot 0x8.
            if (Memory.InterlockedDecrement32(this.Address + 0x8, false) == 0) {
                base.InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            IntPtr self = this.Cast<NiObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // The block must outlive the two cleanup calls below, which act on its +0x38 and +0x8
            // regions, so the using block encloses them all.
            using (MemoryAllocation allocRes = Memory.Allocate(0x100, 0x0, false)) {
                allocRes.Zero();
                Memory.WritePointer(allocRes.Address + 0x18, __VIDS.VID501133.Value, false);
                Memory.WritePointer(allocRes.Address + 0x48, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(allocRes.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(allocRes.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(allocRes.Address + 0x68, 1.0f, false);
                Memory.WriteFloat(allocRes.Address + 0x6C, 1.0f, false);
                Memory.WriteFloat(allocRes.Address + 0x70, 1.0f, false);
                NiObject res0;
                res0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, allocRes.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, allocRes.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, allocRes.Address + 0x8);
                return res0;
            }
        }

        BSFixedString NiExtraData.Name
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
            }
        }

        Int32 NiIntegerExtraData.IntValue
        {
            get
            {
                // Read fresh from offset 0x18 on every access; the getter does not cache the value
                // and has no setter.
                return Memory.ReadInt32(this.Address + 0x18, false);
            }
        }
    }
}
