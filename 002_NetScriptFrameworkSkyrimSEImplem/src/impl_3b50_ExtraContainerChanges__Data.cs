/*
 * Reads a native container-changes record: a pointer to the item-entry list at offset 0, an owner
 * reference pointer at 8, two weight floats at 16 and 20, and a changed flag at 24. Each getter
 * reads memory afresh, and no member writes.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_3b50_ExtraContainerChanges__Data : MemoryObject, ExtraContainerChanges.Data
    {
        BSSimpleList<ExtraContainerChanges.ItemEntry> ExtraContainerChanges.Data.Objects
        {
            get
            {
                // Unlike the lists embedded in other records, this offset holds a pointer to the
                // list head, which is dereferenced before wrapping.
                return MemoryObject.FromAddress<BSSimpleList<ExtraContainerChanges.ItemEntry>>(Memory.ReadPointer(Address + 0, false));
            }
        }

        TESObjectREFR ExtraContainerChanges.Data.Owner
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 8, false));
            }
        }

        float ExtraContainerChanges.Data.TotalWeight
        {
            get
            {
                return Memory.ReadFloat(Address + 16, false);
            }
        }

        float ExtraContainerChanges.Data.ArmorWeight
        {
            get
            {
                return Memory.ReadFloat(Address + 20, false);
            }
        }

        bool ExtraContainerChanges.Data.Changed
        {
            get
            {
                // Only bit 0 of the byte at 24 counts; the other seven bits are ignored.
                return (Memory.ReadUInt8(Address + 24, false) & 1) != 0;
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15184);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(ExtraContainerChanges.Data))
                offset = 0;

            if (offset.HasValue)
                return Address + (offset.Value);
            return IntPtr.Zero;
        }
    }
}
