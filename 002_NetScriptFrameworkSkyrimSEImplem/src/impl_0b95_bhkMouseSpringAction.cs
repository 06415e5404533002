/*
 * Wraps a game object at Address as bhkMouseSpringAction and accesses its fields by fixed offsets.
 * IncRef and DecRef atomically adjust the 32-bit count at offset 8, with DecRef making a virtual
 * call at zero. Clone builds a 256-byte argument block, calls a game routine with this object and
 * that block, and runs two routines on regions of the block afterwards. Cast treats all seven
 * listed types as living at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b95_bhkMouseSpringAction : VirtualObject, bhkMouseSpringAction
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        public bool DecRef()
        {
            // For example, a count of 1 becomes 0 here, so vtable entry 8 runs and true is
            // returned; a count of 2 becomes 1 and false is returned.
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
            using (MemoryAllocation block = Memory.Allocate(256, 0, false))
            {
                block.Zero();
                // Pointers at 24 and 72 are set from game addresses; the zeroed rest stays 0
                // unless written below.
                Memory.WritePointer(block.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(block.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(block.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(block.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                // Offsets 104, 108 and 112 each get 1.0f.
                Memory.WriteFloat(block.Address + 104, 1.0f, false);
                Memory.WriteFloat(block.Address + 108, 1.0f, false);
                Memory.WriteFloat(block.Address + 112, 1.0f, false);
                NiObject cloned = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPointer, block.Address));
                // Order matters: these use the block after the clone call but before the using
                // statement frees it.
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
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2965u); }
        }

        public override IntPtr Cast<T>()
        {
            Type fromType = typeof (T);

            int? offset = null;

            if (fromType == typeof (bhkMouseSpringAction))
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

            // Unlisted types give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
