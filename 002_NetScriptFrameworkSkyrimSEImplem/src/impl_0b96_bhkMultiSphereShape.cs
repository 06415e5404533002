/*
 * Wraps a game object at Address as bhkMultiSphereShape, reading and writing its memory through
 * Memory calls. IncRef and DecRef share the 32-bit count at offset 8 and update it atomically.
 * Clone seeds a zeroed 256-byte block, passes it with this object to a game routine and runs two
 * routines on the block before releasing it. Cast puts all seven listed types at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b96_bhkMultiSphereShape : VirtualObject, bhkMultiSphereShape
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        public bool DecRef()
        {
            // Returns true only for the call that drops the count to exactly 0, after invoking
            // vtable entry 8 through the NiRefObject view.
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            // Because NiObject maps to offset 0, the null check fails only for a zero Address.
            IntPtr thisPointer = Cast<NiObject>();
            if (thisPointer == IntPtr.Zero)
                throw new NullReferenceException("this");
            using (MemoryAllocation block = Memory.Allocate(256, 0, false))
            {
                // Zeroing first means every field not written below reads as 0.
                block.Zero();
                Memory.WritePointer(block.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(block.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(block.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(block.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(block.Address + 104, 1.0f, false);
                Memory.WriteFloat(block.Address + 108, 1.0f, false);
                Memory.WriteFloat(block.Address + 112, 1.0f, false);
                // The routine's returned pointer is wrapped as NiObject before the block is
                // cleaned up.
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
            // Pointer stored at offset 16, wrapped as hkBaseObject.
            get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 16, false)); }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2966u); }
        }

        public override IntPtr Cast<T>()
        {
            Type fromType = typeof (T);

            int? offset = null;

            if (fromType == typeof (bhkMultiSphereShape))
                offset = 0;
            if (fromType == typeof (bhkSphereRepShape))
                offset = 0;
            if (fromType == typeof (bhkShape))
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
