/*
 * Wraps a game object at Address as bhkNiCollisionObject and reads its fields at fixed offsets.
 * IncRef and DecRef atomically adjust the 32-bit count at offset 8, and DecRef makes a virtual
 * call when it reaches zero. Clone fills a 256-byte scratch block, calls a game routine with this
 * object and the block, then runs two routines on parts of the block before it is freed. Two
 * pointer fields give the owner and world objects, and Cast puts four interface types at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b97_bhkNiCollisionObject : VirtualObject, bhkNiCollisionObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        public bool DecRef()
        {
            // Only the decrement that yields 0 invokes vtable entry 8 and returns true.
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
            // The block lives only inside the using, so everything that reads it happens before
            // the return.
            using (MemoryAllocation block = Memory.Allocate(256, 0, false))
            {
                block.Zero();
                Memory.WritePointer(block.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(block.Address + 72, __VIDS.VID501132.Value, false);
                // Offsets 96 and 100 copy live game values rather than constants.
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
        /// Gets the owner object.
        /// </summary>
        NiAVObject NiCollisionObject.OwnerObject
        {
            // Pointer at offset 16, wrapped as NiAVObject.
            get { return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(Address + 16, false)); }
        }

        /// <summary>
        /// Gets the world object.
        /// </summary>
        bhkWorldObject bhkNiCollisionObject.WorldObject
        {
            // Pointer at offset 32, wrapped as bhkWorldObject.
            get { return MemoryObject.FromAddress<bhkWorldObject>(Memory.ReadPointer(Address + 32, false)); }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2967u); }
        }

        public override IntPtr Cast<T>()
        {
            Type fromType = typeof (T);

            int? offset = null;

            if (fromType == typeof (bhkNiCollisionObject))
                offset = 0;
            if (fromType == typeof (NiCollisionObject))
                offset = 0;
            if (fromType == typeof (NiObject))
                offset = 0;
            if (fromType == typeof (NiRefObject))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            // Types other than the four listed give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
