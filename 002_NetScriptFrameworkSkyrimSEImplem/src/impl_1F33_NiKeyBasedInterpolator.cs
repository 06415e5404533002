/*
 * Wraps a native key-based interpolator in game memory with the same reference counting, cloning
 * and casting as a plain interpolator, and reads no fields of its own. Clone gets the native this
 * pointer through Cast, which places all four listed interfaces at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f33_NiKeyBasedInterpolator : VirtualObject, NiKeyBasedInterpolator
    {
        /// <summary>
        /// Increments the reference counter.
        /// </summary>
        public void IncRef()
        {
            // Atomic increment of the 32-bit counter at offset 8, which native code reads and
            // writes too.
            Memory.InterlockedIncrement32(this.Address + 8);
        }
        /// <summary>
        /// Decrements the reference counter and returns true if it was reduced to 0.
        /// </summary>
        public bool DecRef()
        {
            // A result of 0 means this call released the last reference. The NiRefObject virtual
            // function at 8 then runs and true is returned. A count of 5 becomes 4 and returns
            // false.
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
            IntPtr thisPtr = this.Cast<NiObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (MemoryAllocation copyCloneData = Memory.Allocate(256))
            {
                // Clearing the block first gives every slot not written below a value of 0.
                copyCloneData.Zero();

                Memory.WritePointer(copyCloneData.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(copyCloneData.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(copyCloneData.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(copyCloneData.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(copyCloneData.Address + 104, 1.0f);
                Memory.WriteFloat(copyCloneData.Address + 108, 1.0f);
                Memory.WriteFloat(copyCloneData.Address + 112, 1.0f);

                // The native clone routine reads the prepared block. Its result is wrapped before
                // the block's regions at offsets 56 and 8 are passed to two more native calls.
                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, copyCloneData.Address));

                // Both calls must complete inside the using block, before the allocation is
                // disposed.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, copyCloneData.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, copyCloneData.Address + 8);

                return result;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7987u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? relativeAddress = null;

            // NiKeyBasedInterpolator, NiInterpolator, NiObject and NiRefObject all map to offset
            // 0. Unlisted types give IntPtr.Zero.
            if (type == typeof(NiKeyBasedInterpolator))
                relativeAddress = 0;
            if (type == typeof(NiInterpolator))
                relativeAddress = 0;
            if (type == typeof(NiObject))
                relativeAddress = 0;
            if (type == typeof(NiRefObject))
                relativeAddress = 0;

            return relativeAddress.HasValue ? (this.Address + relativeAddress.Value) : IntPtr.Zero;
        }
    }
}
