/*
 * Wraps a native reference-counted time controller and exposes its NiTimeController fields from
 * fixed offsets. IncRef and DecRef adjust a 32-bit counter at +0x8 with interlocked operations.
 * Clone asks the game to duplicate the object using a prepared scratch block, and the three flag
 * properties decode IFlags. Cast<T> maps the controller and its three base types to offset 0, and
 * TypeInfos returns the records for id 0x0F05.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f05_BSLagBoneController : VirtualObject, BSLagBoneController
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x8);
        }

        public bool DecRef()
        {
            // The decrement is atomic, so only the caller that takes the count to exactly 0
            // invokes the NiRefObject virtual entry at offset 0x8 and gets true. Every other
            // caller gets false.
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            // Cast returns IntPtr.Zero only when the type is not mapped. That case becomes a
            // NullReferenceException here, before any memory is allocated.
            IntPtr thisAddr = this.Cast<NiObject>();
            if (thisAddr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            using (MemoryAllocation data = Memory.Allocate(256,
                    0,
                    false))
            {
                // The 256-byte block is cleared first, so every byte not written below is zero
                // when the native clone call reads it.
                data.Zero();

                Memory.WritePointer(data.Address + 0x18,
                    __VIDS.VID501133.Value);
                Memory.WritePointer(data.Address + 0x48,
                    __VIDS.VID501132.Value);
                Memory.WriteInt32(data.Address + 0x60,
                    Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(data.Address + 0x64,
                    Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(data.Address + 0x68, 1.0f);
                Memory.WriteFloat(data.Address + 0x6C, 1.0f);
                Memory.WriteFloat(data.Address + 0x70, 1.0f);

                // The game function receives the object address and the prepared block and returns
                // the address of the new object, which is wrapped as an NiObject.
                NiObject obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(
                        __VIDS.VID68836.Value,
                        thisAddr,
                        data.Address));

                // These two calls act on the regions at +0x38 and +0x8 of the block. They run
                // after the clone call and before the using statement frees the allocation, and
                // the clone result held in obj is returned only after them.
                Memory.InvokeCdecl(__VIDS.VID15232.Value,
                    data.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value,
                    data.Address + 0x8);

                return obj;
            }
        }

        UInt16 NiTimeController.IFlags
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x10);
            }
        }

        Single NiTimeController.Frequency
        {
            get
            {
                return Memory.ReadFloat(Address + 0x14);
            }
        }

        Single NiTimeController.Phase
        {
            get
            {
                return Memory.ReadFloat(Address + 0x18);
            }
        }

        Single NiTimeController.LoKeyTime
        {
            get
            {
                return Memory.ReadFloat(Address + 0x1C);
            }
        }

        Single NiTimeController.HiKeyTime
        {
            get
            {
                return Memory.ReadFloat(Address + 0x20);
            }
        }

        Single NiTimeController.StartTime
        {
            get
            {
                return Memory.ReadFloat(Address + 0x24);
            }
        }

        Single NiTimeController.LastTime
        {
            get
            {
                return Memory.ReadFloat(Address + 0x28);
            }
        }

        Single NiTimeController.WeightedLastTime
        {
            get
            {
                return Memory.ReadFloat(Address + 0x2C);
            }
        }

        Single NiTimeController.ScaledTime
        {
            get
            {
                return Memory.ReadFloat(Address + 0x30);
            }
        }

        NiObjectNET NiTimeController.Target
        {
            get
            {
                // Target and NextController read a pointer stored at the offset and wrap what it
                // points to, unlike fields that are wrapped in place.
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 0x38));
            }
        }

        NiTimeController NiTimeController.NextController
        {
            get
            {
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 0x40));
            }
        }

        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                // The bits above bit 2 of IFlags are shifted down, so IFlags 0x000D gives an
                // AnimFlag of 1.
                return (NiTimeController.AnimFlags)((this as NiTimeController).IFlags >> 3);
            }
        }

        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                // Bit 0 alone is the animation type; for IFlags 0x000D this is 1.
                return (NiTimeController.AnimTypes)((this as NiTimeController).IFlags & 0x1);
            }
        }

        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                // Bits 1 and 2 form the cycle type. For IFlags 0x000D, shifting right by one gives
                // 0b110, and masking with 0x3 leaves 2.
                return (NiTimeController.CycleTypes)(((this as NiTimeController).IFlags >> 1) & 0x3);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F05);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            if (t == typeof(BSLagBoneController))
            {
                _offset = 0;
            }
            else if (t == typeof(NiTimeController))
            {
                _offset = 0;
            }
            else if (t == typeof(NiObject))
            {
                _offset = 0;
            }
            else if (t == typeof(NiRefObject))
            {
                _offset = 0;
            }
            if (_offset != null)
            {
                return new IntPtr((long)((ulong)base.Address) + _offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
