/*
 * Exposes a favorites-menu data record as two pointer fields, the item form at offset 0 and its
 * container-change entry at offset 8; each getter dereferences its slot and wraps the target as
 * the matching interface type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3d9e_FavoritesMenu__Data : MemoryObject, FavoritesMenu.Data
    {
        /// <summary>
        /// Offset 0 is the first 8-byte pointer slot, and EntryData follows right after it at
        /// offset 8.
        /// </summary>
        TESForm FavoritesMenu.Data.Item { get { return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 0, false)); } }
        ExtraContainerChanges.ItemEntry FavoritesMenu.Data.EntryData { get { return MemoryObject.FromAddress<ExtraContainerChanges.ItemEntry>(Memory.ReadPointer(Address + 8, false)); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15774); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(FavoritesMenu.Data)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
