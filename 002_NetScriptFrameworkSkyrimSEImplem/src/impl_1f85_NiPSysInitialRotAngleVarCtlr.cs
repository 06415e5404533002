/*
 * Wraps a native game object at this.Address; each member works directly on native memory at a
 * fixed byte offset, and no state is held in managed fields. A 32-bit counter at offset 8 tracks
 * references. The time-controller values are read from offsets 16 through 64, and three enum
 * properties decode bit ranges of the 16-bit flag word. Cast<T> returns the base address for every
 * listed interface. Clone obtains the NiObject address through Cast and passes it, with a prepared
 * scratch buffer, to native code that produces the copy.
 */
#pragma warning disable CS0618
#pragma warning disable CS0672
#pragma warning disable CS0114
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f85_NiPSysInitialRotAngleVarCtlr : VirtualObject, NiPSysInitialRotAngleVarCtlr
    {
        /// <summary>
        /// Uses an atomic increment so that concurrent updates to the counter at offset 8 are not
        /// lost.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8, false);
        }

        public bool DecRef()
        {
            // True is returned only when this call drops the count to zero, and that is the only
            // path that calls vtable entry 8 of the NiRefObject view.
            if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }

            return false;
        }

        /// <summary>
        /// The copy is produced by a native call given the NiObject address and a zeroed 256-byte
        /// buffer. The address that call returns becomes the result.
        /// </summary>
        public NiObject Clone()
        {
            var copyTo = this.Cast<NiObject>();
            if (copyTo == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // Disposal at the end of the block frees the buffer, so the copy call and the two
            // calls after it must stay inside the block.
            using (MemoryAllocation cloneObject = Memory.Allocate(256))
            {
                cloneObject.Zero();

                // setup clone object vftables
                Memory.WritePointer(cloneObject.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(cloneObject.Address + 72, __VIDS.VID501132.Value);
                // This 32-bit value and the byte on the next line are read from game globals each
                // time Clone runs.
                Memory.WriteInt32(cloneObject.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(cloneObject.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(cloneObject.Address + 104, 1.0F);
                Memory.WriteFloat(cloneObject.Address + 108, 1.0F);
                Memory.WriteFloat(cloneObject.Address + 112, 1.0F);

                NiObject retValue = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, copyTo, cloneObject.Address));

                // Runs after the copy and before the buffer is freed; 48 + 8 targets offset 56,
                // and the next line targets offset 8.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, cloneObject.Address + 48 + 8);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, cloneObject.Address + 8);

                return retValue;
            }
        }

        /// <summary>
        /// AnimFlag, AnimType and CycleType each extract their own bits from this word.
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

        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                // The bits above bit 2; for IFlags 0x000B (binary 1011) this gives 1.
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
            }
        }

        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                // The lowest bit only; for 0x000B the result is 1.
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
            }
        }

        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                // Bits 1 and 2, yielding a value from 0 to 3; for 0x000B, shifting right once
                // gives 5, and masking with 3 leaves 1.
                return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 3);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F85);
            }
        }

        /// <summary>
        /// Every listed interface maps to offset 0 because they all share this object's address.
        /// Any other type returns IntPtr.Zero, and Clone raises an exception when it gets that
        /// value.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset;

            offset = null;
            if (type == typeof(NiPSysInitialRotAngleVarCtlr))
            {
                // no offset
                offset = 0;
            }

            if (type == typeof(NiPSysModifierFloatCtlr))
            {
                // no offset
                offset = 0;
            }

            if (type == typeof(NiPSysModifierCtlr))
            {
                // no offset
                offset = 0;
            }

            if (type == typeof(NiSingleInterpController))
            {
                // no offset
                offset = 0;
            }

            if (type == typeof(NiInterpController))
            {
                // no offset
                offset = 0;
            }

            if (type == typeof(NiTimeController))
            {
                // no offset
                offset = 0;
            }

            if (type == typeof(NiObject))
            {
                // no offset
                offset = 0;
            }

            if (type == typeof(NiRefObject))
            {
                // no offset
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
