/*
 * Exposes a native object laid out as a time controller in game memory, reading its timing fields
 * and links from fixed offsets each time they are accessed. The 16-bit word at offset 16 feeds
 * three decoded flag properties. Reference counting uses the counter at offset 8. Clone prepares a
 * zeroed 256-byte parameter block, calls a native clone routine with it, and runs two native calls
 * on sub-regions of the block before it is freed. Cast resolves each listed interface to offset 0,
 * which gives Clone its native pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f34_NiKeyframeManager : VirtualObject, NiKeyframeManager
    {
        /// <summary>
        /// Increments the reference counter.
        /// </summary>
        public void IncRef()
        {
            // The counter is shared with native code, so the increment is interlocked.
            Memory.InterlockedIncrement32(this.Address + 8);
        }
        /// <summary>
        /// Decrements the reference counter and returns true if it was reduced to 0.
        /// </summary>
        public bool DecRef()
        {
            // Only the drop from 1 to 0 calls the NiRefObject virtual function at 8 and returns
            // true. A drop from 3 to 2 returns false.
            if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Clones this object and returns cloned copy.
        /// </summary>
        public NiObject Clone()
        {
            // NiObject maps to offset 0 in Cast, so the exception is possible only when Address is
            // zero.
            IntPtr thisPtr = this.Cast<NiObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (MemoryAllocation copyCloneData = Memory.Allocate(256))
            {
                // Zeroing precedes the writes so that unset bytes reach the native routine as 0.
                copyCloneData.Zero();

                // These are fixed slots for two native pointers, an int and a byte copied from
                // native globals, and three floats set to 1.0. The offsets must agree with the
                // layout the native clone routine reads.
                Memory.WritePointer(copyCloneData.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(copyCloneData.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(copyCloneData.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(copyCloneData.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(copyCloneData.Address + 104, 1.0f);
                Memory.WriteFloat(copyCloneData.Address + 108, 1.0f);
                Memory.WriteFloat(copyCloneData.Address + 112, 1.0f);

                // This pointer and the block go to the native clone routine, and the returned
                // address is wrapped as a NiObject.
                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, copyCloneData.Address));

                // The calls on offsets 56 and 8 of the block must run before the using block
                // disposes it.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, copyCloneData.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, copyCloneData.Address + 8);

                return result;
            }
        }

        /// <summary>
        /// IFlags is read as an unsigned 16-bit value at offset 16. The floats from Frequency to
        /// ScaledTime sit 4 bytes apart, at offsets 20 through 48.
        /// </summary>
        ushort NiTimeController.IFlags
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 16);
            }
        }
        float NiTimeController.Frequency
        {
            get
            {
                return Memory.ReadFloat(this.Address + 20);
            }
        }
        float NiTimeController.Phase
        {
            get
            {
                return Memory.ReadFloat(this.Address + 24);
            }
        }
        float NiTimeController.LoKeyTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 28);
            }
        }
        float NiTimeController.HiKeyTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 32);
            }
        }
        float NiTimeController.StartTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 36);
            }
        }
        float NiTimeController.LastTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 40);
            }
        }
        float NiTimeController.WeightedLastTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 44);
            }
        }
        float NiTimeController.ScaledTime
        {
            get
            {
                return Memory.ReadFloat(this.Address + 48);
            }
        }
        /// <summary>
        /// Target and NextController dereference stored pointers at offsets 56 and 64 on each
        /// access.
        /// </summary>
        NiObjectNET NiTimeController.Target
        {
            get
            {
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(this.Address + 56));
            }
        }
        NiTimeController NiTimeController.NextController
        {
            get
            {
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(this.Address + 64));
            }
        }

        /// <summary>
        /// Gets the animation flag.
        /// </summary>
        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                // The value is shifted without a mask, so bits 3 to 15 all count. IFlags 26
                // (binary 11010) gives 26 >> 3 = 3.
                return (NiTimeController.AnimFlags)((((NiTimeController)this).IFlags >> 3));
            }
        }

        /// <summary>
        /// Gets the animation type.
        /// </summary>
        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                // Only bit 0 counts, so IFlags 26 gives 0.
                return (NiTimeController.AnimTypes)((((NiTimeController)this).IFlags) & 1);
            }
        }

        /// <summary>
        /// Gets the cycle type.
        /// </summary>
        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                // Bits 1 and 2 give the cycle type. For IFlags 26, shifting right once gives 13
                // (binary 1101), and masking with 3 gives 1.
                return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 3);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The type infos are looked up by this class's fixed numeric id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7988u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? relativeAddress = null;

            // All four interfaces share offset 0. Anything else returns IntPtr.Zero, which Clone
            // treats as a null this.
            if (type == typeof(NiKeyframeManager))
                relativeAddress = 0;
            if (type == typeof(NiTimeController))
                relativeAddress = 0;
            if (type == typeof(NiObject))
                relativeAddress = 0;
            if (type == typeof(NiRefObject))
                relativeAddress = 0;

            return relativeAddress.HasValue ? (this.Address + relativeAddress.Value) : IntPtr.Zero;
        }
    }
}
