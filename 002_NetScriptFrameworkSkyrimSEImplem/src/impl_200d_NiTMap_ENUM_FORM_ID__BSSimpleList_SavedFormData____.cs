/*
 * Views a game-memory hash map from ENUM_FORM_ID keys to BSSimpleList<SavedFormData> values
 * through the framework's map interfaces. The capacity, the bucket pointer and the allocator come
 * from offsets 0x8, 0x10 and 0x18 of the base address and are read on every call. Cast resolves
 * both interfaces to that same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_200d_NiTMap_ENUM_FORM_ID__BSSimpleList_SavedFormData____ : VirtualObject, NiTMap<ENUM_FORM_ID, BSSimpleList<SavedFormData>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type records registered under 0x200D.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x200Du);
            }
        }
        /// <summary>
        /// Both map interfaces give offset 0, so a match returns Address unchanged and any other T
        /// returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiTMap<ENUM_FORM_ID, BSSimpleList<SavedFormData>>))
            {
                offset = 0;
            }
            if (type == typeof(NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        #region class-specific
        int NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>.Capacity
        {
            get
            {
                // Not cached, so each read sees the capacity the map has at that moment.
                return Memory.ReadInt32(Address + 0x8);
            }
        }
        nint NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>.Data
        {
            get
            {
                // Returns the pointer stored at 0x10, which is the separate bucket storage.
                return Memory.ReadPointer(Address + 0x10);
            }
        }
        unknown NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>.Allocator
        {
            get
            {
                // Wraps the allocator stored inline at 0x18 instead of following a pointer.
                return FromAddress<unknown>(Address + 0x18);
            }
        }
        #endregion
    }
}
