/*
 * Wraps a native map from form ids to lists of saved form data. The object implements the
 * stats-map, typed-map and map-base interfaces, and Cast<T> gives offset 0 for all three. Only the
 * base map's capacity, data pointer and allocator are read, at offsets 8, 16 and 24.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0af2_BGSSaveLoadStatsMap : VirtualObject,
        BGSSaveLoadStatsMap,
        NiTMap<ENUM_FORM_ID, BSSimpleList<SavedFormData>>,
        NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>
    {
        int NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>.Capacity
        {
            get
            {
                // Capacity is read as a signed 32-bit value and is not checked, so whatever is
                // stored at that offset is returned as is.
                return Memory.ReadInt32(Address + 8);
            }
        }

        IntPtr NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>.Data
        {
            get
            {
                // Data is returned as the raw stored pointer, not wrapped, so the caller has to
                // read the storage it points to.
                return Memory.ReadPointer(Address + 16);
            }
        }

        unknown NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>.Allocator
        {
            get
            {
                // The allocator is a view over memory embedded at offset 24, typed as unknown.
                return MemoryObject.FromAddress<unknown>(Address + 24);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2802);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BGSSaveLoadStatsMap))
                offset = 0;
            if (type == typeof(NiTMap<ENUM_FORM_ID, BSSimpleList<SavedFormData>>))
                offset = 0;
            if (type == typeof(NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            // Types outside the three listed return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
