/*
 * Wraps a native lightning controller that combines a time controller with an embedded event
 * source for geometry events. Time-controller fields are read at offsets 16 through 64. The
 * event-source members live in a sub-object starting at offset 72 (0x48), which is also where Cast
 * points for that interface. Reference counting and Clone use the same native calls and argument
 * layout as the other reference-counted wrappers, with Clone building a temporary 256-byte block
 * for the native copy routine.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fd6_BSProceduralLightningController : VirtualObject, BSProceduralLightningController
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x8);
        }

        public bool DecRef()
        {
            // Returns true only for the caller that drops the 32-bit count at offset 8 to zero,
            // after virtual slot 8 has been invoked.
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public NiObject Clone()
        {
            var self = this.Cast<NiObject>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The block is seeded exactly as in the node wrapper's Clone, and the two trailing
            // native calls on offsets 56 and 8 must run before the block is freed at method exit.
            using var newobj = Memory.Allocate(256);
            newobj.Zero();
            Memory.WritePointer(newobj.Address + 24, __VIDS.VID501133.Value);
            Memory.WritePointer(newobj.Address + 72, __VIDS.VID501132.Value);
            Memory.WriteInt32(newobj.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
            Memory.WriteUInt8(newobj.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
            Memory.WriteFloat(newobj.Address + 104, 1.0F);
            Memory.WriteFloat(newobj.Address + 108, 1.0F);
            Memory.WriteFloat(newobj.Address + 112, 1.0F);
            var copyobj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, newobj.Address));
            Memory.InvokeCdecl(__VIDS.VID15232.Value, newobj.Address + 56);
            Memory.InvokeCdecl(__VIDS.VID15231.Value, newobj.Address + 8);
            return copyobj;
        }

        ushort NiTimeController.IFlags => Memory.ReadUInt16(Address + 16);

        float NiTimeController.Frequency => Memory.ReadFloat(Address + 20);

        float NiTimeController.Phase => Memory.ReadFloat(Address + 24);

        float NiTimeController.LoKeyTime => Memory.ReadFloat(Address + 28);

        float NiTimeController.HiKeyTime => Memory.ReadFloat(Address + 32);

        float NiTimeController.StartTime => Memory.ReadFloat(Address + 36);

        float NiTimeController.LastTime => Memory.ReadFloat(Address + 40);

        float NiTimeController.WeightedLastTime => Memory.ReadFloat(Address + 44);

        float NiTimeController.ScaledTime => Memory.ReadFloat(Address + 48);

        /// <summary>
        /// Target and NextController dereference stored pointers, while the fields above are read
        /// in place.
        /// </summary>
        NiObjectNET NiTimeController.Target => MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 56));

        NiTimeController NiTimeController.NextController => MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 64));

        /// <summary>
        /// The three flag views split IFlags: bit 0 is AnimType, bits 1 and 2 are CycleType, and
        /// bit 3 upward is AnimFlag. For IFlags 0x0D this gives AnimType 1, CycleType 2 and
        /// AnimFlag 1.
        /// </summary>
        NiTimeController.AnimFlags NiTimeController.AnimFlag => (NiTimeController.AnimFlags) (((NiTimeController) this).IFlags >> 3);

        NiTimeController.AnimTypes NiTimeController.AnimType => (NiTimeController.AnimTypes) (((NiTimeController) this).IFlags & 1);

        NiTimeController.CycleTypes NiTimeController.CycleType => (NiTimeController.CycleTypes) ((((NiTimeController) this).IFlags >> 1) & 3);

        /// <summary>
        /// The event-source arrays sit 24 bytes apart (72, 96, 120), with the lock at 144 and the
        /// notifying flag in bit 0 of the byte at 152.
        /// </summary>
        BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator> BSTEventSource<BSProceduralGeomEvent>.EventSinks => MemoryObject.FromAddress<BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator>>(Address + 72);

        BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator> BSTEventSource<BSProceduralGeomEvent>.PendingEventRegisters => MemoryObject.FromAddress<BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator>>(Address + 96);

        BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator> BSTEventSource<BSProceduralGeomEvent>.PendingEventUnregisters => MemoryObject.FromAddress<BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator>>(Address + 120);

        Mutex BSTEventSource<BSProceduralGeomEvent>.EventSourceLock => MemoryObject.FromAddress<Mutex>(Address + 144);

        bool BSTEventSource<BSProceduralGeomEvent>.EventSourceNotifying => (Memory.ReadUInt8(Address + 152) & 1) != 0;
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4054);

        public override IntPtr Cast<T>()
        {
            var o = typeof(T);
            int? offset = null;
            if (o == typeof(BSProceduralLightningController))
                offset = 0;
            if (o == typeof(NiInterpController))
                offset = 0;
            if (o == typeof(NiTimeController))
                offset = 0;
            if (o == typeof(NiObject))
                offset = 0;
            if (o == typeof(NiRefObject))
                offset = 0;
            // Only the event source interface is offset, by 0x48, so a pointer cast to it lands on
            // the sub-object where EventSinks begins; all other listed types share offset 0.
            if (o == typeof(BSTEventSource<BSProceduralGeomEvent>))
                offset = 0x48;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
