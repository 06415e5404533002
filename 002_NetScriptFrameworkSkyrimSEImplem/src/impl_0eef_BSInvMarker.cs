/*
 * Wraps a native extra-data marker, giving reference counting, cloning and access to its name by
 * fixed offsets from Address. IncRef and DecRef share the 32-bit counter at Address + 8. Clone
 * hands this object and a prepared temporary buffer to native code and wraps the object that comes
 * back.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0eef_BSInvMarker : VirtualObject, BSInvMarker, NiExtraData, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Atomically adds one to the counter at Address + 8.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }

        /// <summary>
        /// Returns true only when the count reaches zero on this call, which is also the only case
        /// that invokes the NiRefObject virtual at 8.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Fills a zeroed 0x100-byte block at fixed offsets, passes it with this pointer to a
        /// native routine, then calls two routines on offsets 0x38 and 0x8 of the block before the
        /// using frees it.
        /// </summary>
        public NiObject Clone()
        {
            var ptr = Cast<NiObject>();
            if (ptr == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (var allocation = Memory.Allocate(0x100))
            {
                allocation.Zero();
                Memory.WritePointer(allocation.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(allocation.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(allocation.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(allocation.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(allocation.Address + 0x68, 1.0f);
                Memory.WriteFloat(allocation.Address + 0x6C, 1.0f);
                Memory.WriteFloat(allocation.Address + 0x70, 1.0f);
                
                var retVal = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
                    ptr,
                    allocation.Address));

                Memory.InvokeCdecl(__VIDS.VID15232.Value,
                    allocation.Address + 0x38);

                Memory.InvokeCdecl(__VIDS.VID15231.Value, allocation.Address + 0x8);

                return retVal;
            }
        }

        #region NiExtraData implementation
        /// <summary>
        /// Gets the name.
        /// </summary>
        BSFixedString NiExtraData.Name
        {
            get
            {
                // Wraps the embedded string at Address + 0x10 instead of following a pointer.
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
            }
        }
        #endregion

        /// <summary>
        /// Looks up the fixed type id on every access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Get type entries for this type at given game version
                var bindInfo = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3823);
                return bindInfo;
            }
        }

        /// <summary>
        /// All four listed types map to offset 0, so each returns Address; any other type gives
        /// IntPtr.Zero, which Clone turns into a NullReferenceException only when the type is not
        /// listed or Address is zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(BSInvMarker)) offset = 0x0;
            if (type == typeof(NiExtraData)) offset = 0x0;
            if (type == typeof(NiObject)) offset = 0x0;
            if (type == typeof(NiRefObject)) offset = 0x0;

            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
