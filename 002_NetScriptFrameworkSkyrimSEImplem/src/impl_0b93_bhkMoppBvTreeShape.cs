/*
 * Wraps a game object at Address as bhkMoppBvTreeShape and works on its memory directly. IncRef
 * and DecRef change a 32-bit count at offset 8 atomically, and DecRef makes a virtual call once
 * that count reaches zero. Clone fills a 256-byte scratch block, passes it with this object to a
 * game routine, then runs two routines on parts of the block before freeing it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b93_bhkMoppBvTreeShape : VirtualObject, bhkMoppBvTreeShape
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        public bool DecRef()
        {
            // Only the decrement that leaves exactly 0 invokes vtable entry 8 through the
            // NiRefObject view and returns true.
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            // Cast<NiObject> yields Address itself here, so the exception fires only when Address
            // is zero.
            IntPtr thisPointer = Cast<NiObject>();
            if (thisPointer == IntPtr.Zero)
                throw new NullReferenceException("this");
            using (MemoryAllocation block = Memory.Allocate(256, 0, false))
            {
                // Zeroing first leaves every byte not written below at 0.
                block.Zero();
                Memory.WritePointer(block.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(block.Address + 72, __VIDS.VID501132.Value, false);
                // Offsets 96 and 100 take the current game values read from those addresses, not
                // fixed constants.
                Memory.WriteInt32(block.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(block.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(block.Address + 104, 1.0f, false);
                Memory.WriteFloat(block.Address + 108, 1.0f, false);
                Memory.WriteFloat(block.Address + 112, 1.0f, false);
                NiObject cloned = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPointer, block.Address));
                // Runs after the clone call and before the using statement frees the block, first
                // on offset 56, then on offset 8.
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
            get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 16, false)); }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2963u); }
        }

        public override IntPtr Cast<T>()
        {
            Type fromType = typeof (T);

            int? offset = null;

            if (fromType == typeof (bhkMoppBvTreeShape))
                offset = 0;
            if (fromType == typeof (bhkBvTreeShape))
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

            // Any type outside the seven listed gets IntPtr.Zero.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
