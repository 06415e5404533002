/*
 * Exposes splatter extra data held in game memory. It counts references atomically at offset 8,
 * clones through a native routine using a prepared scratch block, and reads its name as a view at
 * 0x10. Cast reports all four interfaces at the object's own address, which lets Clone and the
 * reference-count methods work on the same pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1263_BSSplatterExtraData : VirtualObject, BSSplatterExtraData
    {
        #region Virtual Methods
        #region Impl. NiRefObject
        /// <summary>
        /// Atomically adds one to the 32-bit count at offset 8.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8, false);
        }

        /// <summary>
        /// Once the atomic decrement reaches zero, runs the NiRefObject virtual function at 8 and
        /// reports true. For example, a count of 2 becomes 1 and the method returns false.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }
        #endregion

        #region Impl. NiObject
        public NiObject Clone()
        {
            // Cast gives offset 0 for NiObject, so a zero result can only come from a zero
            // address, and that throws before any memory is allocated.
            var thisObj = this.Cast<NiObject>();

            if (thisObj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The 256-byte scratch block is zeroed and filled before the native clone routine
            // reads it. The two calls after the clone take addresses inside the block, so they
            // must run before the using frees it.
            using (var room = Memory.Allocate(224 + 32, 0, false))
            {
                room.Zero();
                Memory.WritePointer(room.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(room.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(room.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(room.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));

                Memory.WriteFloat(room.Address + 0x68, 1);
                Memory.WriteFloat(room.Address + 0x68 + 4, 1);
                Memory.WriteFloat(room.Address + 0x68 + 8, 1);

                var clonedObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisObj, room.Address));

                Memory.InvokeCdecl(__VIDS.VID15232.Value, room.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, room.Address + 0x08);

                return clonedObject;
            }
        }
        #endregion

        #region Impl. NiExtraData
        /// <summary>
        /// The name is a view embedded at 0x10, not a pointer read.
        /// </summary>
        BSFixedString NiExtraData.Name
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
            }
        }
        #endregion

        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4707);
            }
        }

        /// <summary>
        /// BSSplatterExtraData, NiExtraData, NiObject and NiRefObject all return Address. Any other
        /// type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSSplatterExtraData))
            {
                offset = 0;
            }

            if (t == typeof(NiExtraData))
            {
                offset = 0;
            }

            if (t == typeof(NiObject))
            {
                offset = 0;
            }

            if (t == typeof(NiRefObject))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
