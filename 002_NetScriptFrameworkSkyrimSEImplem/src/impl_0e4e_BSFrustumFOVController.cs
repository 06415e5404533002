/*
 * Wraps a native BSFrustumFOVController. Cast maps each of the seven interfaces in its inheritance
 * chain to the same address, and IncRef/DecRef manage the 32-bit reference count at offset 8.
 * Clone passes this object with a prepared 256-byte block to a native function. The
 * NiTimeController properties read timing fields straight from memory, while AnimFlag, AnimType
 * and CycleType decode bit ranges of the 16-bit IFlags field instead of reading storage of their
 * own.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e4e_BSFrustumFOVController : VirtualObject, BSFrustumFOVController
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3662u); }
        }

        public override IntPtr Cast<T>()
        {
            Type typeofIntPtr = typeof(T);
            int offset;

            // All seven types share offset 0. Unlisted types, including NiObjectNET, return
            // IntPtr.Zero.
            offset = 0;
            if (typeofIntPtr == typeof(BSFrustumFOVController))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiFloatInterpController))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiSingleInterpController))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiInterpController))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiTimeController))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiObject))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiRefObject))
                return this.Address + offset;
            return IntPtr.Zero;
        }

        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        public bool DecRef()
        {
            // Decrements the shared count at byte 8 atomically. Only reaching zero triggers the
            // virtual call selected by 8 and a true result.
            if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            IntPtr self;
            self = Cast<NiObject>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");

            // Bytes 24, 72, 96, 100 and 104 to 112 are written over a zeroed block before the
            // VID68836 call receives self and the block. The calls on offsets 56 and 8 follow it
            // and must run before the using block releases the memory.
            using (MemoryAllocation newMem = Memory.Allocate(256))
            {
                newMem.Zero();
                Memory.WritePointer(newMem.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(newMem.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(newMem.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(newMem.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(newMem.Address + 104, 1.0f);
                Memory.WriteFloat(newMem.Address + 108, 1.0f);
                Memory.WriteFloat(newMem.Address + 112, 1.0f);
                NiObject obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, newMem.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, newMem.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, newMem.Address + 0x8);
                return obj;
            }
        }

        ushort NiTimeController.IFlags
        {
            // This is the raw flag word that AnimFlag, AnimType and CycleType below all decode.
            get { return Memory.ReadUInt16(this.Address + 0x10); }
        }
        float NiTimeController.Frequency
        {
            get { return Memory.ReadFloat(this.Address + 0x14); }
        }
        float NiTimeController.Phase
        {
            get { return Memory.ReadFloat(this.Address + 0x18); }
        }
        float NiTimeController.LoKeyTime
        {
            get { return Memory.ReadFloat(this.Address + 0x1C); }
        }
        float NiTimeController.HiKeyTime
        {
            get { return Memory.ReadFloat(this.Address + 0x20); }
        }
        float NiTimeController.StartTime
        {
            get { return Memory.ReadFloat(this.Address + 0x24); }
        }
        float NiTimeController.LastTime
        {
            get { return Memory.ReadFloat(this.Address + 0x28); }
        }
        float NiTimeController.WeightedLastTime
        {
            get { return Memory.ReadFloat(this.Address + 0x2C); }
        }
        float NiTimeController.ScaledTime
        {
            get { return Memory.ReadFloat(this.Address + 0x30); }
        }
        NiObjectNET NiTimeController.Target
        {
            // Target and NextController are stored as pointers, so the pointer is read first and
            // then wrapped. Embedded fields are instead wrapped at their own address.
            get { return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(this.Address + 0x38)); }
        }
        NiTimeController NiTimeController.NextController
        {
            get { return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(this.Address + 0x40)); }
        }
        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            // Uses bits 3 and 4. For example, IFlags 0x0D gives (0x0D & 0x18) >> 3 = 1.
            get { return (NiTimeController.AnimFlags)((((NiTimeController)this).IFlags & 0x18) >> 3); }
        }
        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            // Uses bit 0 only. For example, IFlags 0x0D gives 1.
            get { return (NiTimeController.AnimTypes) (((NiTimeController)this).IFlags & 0x1); }
        }
        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            // Uses bits 1 and 2. For example, IFlags 0x0D gives (0x0D & 0x6) >> 1 = 2.
            get { return (NiTimeController.CycleTypes) ((((NiTimeController)this).IFlags & 0x6) >> 1); }
        }
    }
}
