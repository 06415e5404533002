/*
 * Wraps a game object at Address as bhkMotorAction, reading and writing its memory in place. The
 * reference count is a 32-bit value at offset 8 that IncRef and DecRef change with interlocked
 * operations. Clone prepares a zeroed 256-byte block with a few seeded fields, hands it with this
 * object to a game routine, and runs two routines on the block before it is freed. Cast maps seven
 * interface types to offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b94_bhkMotorAction : VirtualObject, bhkMotorAction
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        public bool DecRef()
        {
            // Compares the value after decrementing, so only the call that brings it from 1 to 0
            // invokes vtable entry 8 and returns true.
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            IntPtr thisPointer = Cast<NiObject>();
            if (thisPointer == IntPtr.Zero)
                throw new NullReferenceException("this");
            // The using block keeps the scratch memory alive until both follow-up calls finish and
            // the result is returned.
            using (MemoryAllocation block = Memory.Allocate(256, 0, false))
            {
                block.Zero();
                Memory.WritePointer(block.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(block.Address + 72, __VIDS.VID501132.Value, false);
                // The int at 96 and the byte at 100 are copied from game memory on each call.
                Memory.WriteInt32(block.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(block.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(block.Address + 104, 1.0f, false);
                Memory.WriteFloat(block.Address + 108, 1.0f, false);
                Memory.WriteFloat(block.Address + 112, 1.0f, false);
                NiObject cloned = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPointer, block.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, block.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, block.Address + 8);
                return cloned;
            }
        }

        /// <summary>
        /// Gets the havok object.
        /// </summary>
        hkBaseObject bhkRefObject.HavokObject
        {
            // Reads the pointer at offset 16 and wraps it as hkBaseObject.
            get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 16, false)); }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2964u); }
        }

        public override IntPtr Cast<T>()
        {
            Type fromType = typeof (T);

            int? offset = null;

            if (fromType == typeof (bhkMotorAction))
                offset = 0;
            if (fromType == typeof (bhkUnaryAction))
                offset = 0;
            if (fromType == typeof (bhkAction))
                offset = 0;
            if (fromType == typeof (bhkSerializable))
                offset = 0;
            if (fromType == typeof (bhkRefObject))
                offset = 0;
            if (fromType == typeof (NiObject))
                offset = 0;
            if (fromType == typeof (NiRefObject))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
