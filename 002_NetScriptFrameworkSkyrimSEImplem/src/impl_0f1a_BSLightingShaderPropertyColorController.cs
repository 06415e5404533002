/*
 * Gives managed access to a native colour controller for lighting shader properties through the
 * NiTimeController interface and its parent interfaces. Timing fields and the target and
 * next-controller pointers are read from fixed offsets on each access, and the animation flag,
 * type and cycle values are unpacked from the 16-bit IFlags word. Reference counting uses an
 * atomic 32-bit count at Address + 0x8, and Clone hands a prepared working buffer to a native
 * routine in the same way as the lighting shader property wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f1a_BSLightingShaderPropertyColorController : VirtualObject, BSLightingShaderPropertyColorController
    {
        /// <summary>
        /// IFlags holds packed bits that AnimFlag, AnimType and CycleType decode below.
        /// </summary>
        UInt16 NiTimeController.IFlags { get { return Memory.ReadUInt16(Address + 0x10); } }

        Single NiTimeController.Frequency { get { return Memory.ReadFloat(Address + 0x14); } }

        Single NiTimeController.Phase { get { return Memory.ReadFloat(Address + 0x18); } }

        Single NiTimeController.LoKeyTime { get { return Memory.ReadFloat(Address + 0x1c); } }

        Single NiTimeController.HiKeyTime { get { return Memory.ReadFloat(Address + 0x20); } }

        Single NiTimeController.StartTime { get { return Memory.ReadFloat(Address + 0x24); } }

        Single NiTimeController.LastTime { get { return Memory.ReadFloat(Address + 0x28); } }

        Single NiTimeController.WeightedLastTime { get { return Memory.ReadFloat(Address + 0x2c); } }

        Single NiTimeController.ScaledTime { get { return Memory.ReadFloat(Address + 0x30); } }

        /// <summary>
        /// Target and NextController are read as stored pointers from 0x38 and 0x40 and then
        /// wrapped, unlike the inline timing floats.
        /// </summary>
        NiObjectNET NiTimeController.Target { get { return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 0x38)); } }

        NiTimeController NiTimeController.NextController { get { return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 0x40)); } }

        /// <summary>
        /// Bit 0 is AnimType, bits 1 to 2 are CycleType and bits 3 and up are AnimFlag; for
        /// example, IFlags 0x0D gives AnimType 1, CycleType (13 &gt;&gt; 1) &amp; 3 = 2 and
        /// AnimFlag 13 &gt;&gt; 3 = 1.
        /// </summary>
        NiTimeController.AnimFlags NiTimeController.AnimFlag { get { return (NiTimeController.AnimFlags)((this as NiTimeController).IFlags >> 3); } }

        NiTimeController.AnimTypes NiTimeController.AnimType { get { return (NiTimeController.AnimTypes)((this as NiTimeController).IFlags & 0x1); } }

        NiTimeController.CycleTypes NiTimeController.CycleType { get { return (NiTimeController.CycleTypes)(((this as NiTimeController).IFlags >> 1) & 0x3); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3866);

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(BSLightingShaderPropertyColorController))

                offset = 0x0;
            else if (ty == typeof(NiPoint3InterpController))

                offset = 0x0;
            else if (ty == typeof(NiSingleInterpController))

                offset = 0x0;
            else if (ty == typeof(NiInterpController))

                offset = 0x0;
            else if (ty == typeof(NiTimeController))

                offset = 0x0;
            else if (ty == typeof(NiObject))

                offset = 0x0;
            else if (ty == typeof(NiRefObject))

                offset = 0x0;
            // Every listed interface view starts at offset 0; other types yield IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

        public void IncRef()
        {
            // The count at Address + 0x8 is changed atomically, so concurrent IncRef and DecRef
            // calls do not lose updates.
            Memory.InterlockedIncrement32(Address + 0x8);
        }

        public Boolean DecRef()
        {
            // Only a decrement that reaches exactly zero triggers the NiRefObject virtual call at
            // 0x8 and returns true; every other result returns false.
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            else
                return false;
        }

        public NiObject Clone()
        {
            IntPtr address = this.Cast<NiObject>();

            if (address == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The zeroed 0x100-byte buffer leaves 0 in every field not written below when the
            // native routine reads it.
            using (MemoryAllocation workingBuffer = Memory.Allocate(0x100))
            {
                workingBuffer.Zero();

                Memory.WritePointer(workingBuffer.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(workingBuffer.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(workingBuffer.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(workingBuffer.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(workingBuffer.Address + 0x68, 1.0f);
                Memory.WriteFloat(workingBuffer.Address + 0x6c, 1.0f);
                Memory.WriteFloat(workingBuffer.Address + 0x70, 1.0f);

                // The object address from Cast<NiObject> and the buffer go to the native routine,
                // and the address it returns is wrapped as the result.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, address, workingBuffer.Address));

                // The two follow-up calls on buffer offsets 0x38 and 0x8 must run while the buffer
                // is still allocated, so they sit inside the using block after the result is
                // taken.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, workingBuffer.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, workingBuffer.Address + 0x8);

                return result;
            }
        }
    }
}
