/*
 * Wraps a game object at Address as a BSAutoQueuedResourceCollection over
 * TESModelDB.TESQueuedHandles, with its type info and a Cast for that one type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSAutoQueuedResourceCollection&lt;TESModelDB::TESQueuedHandles&gt;
    /// </summary>
    internal sealed class impl_0e00_BSAutoQueuedResourceCollection_TESModelDB__TESQueuedHandles_ : VirtualObject, BSAutoQueuedResourceCollection<TESModelDB.TESQueuedHandles>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched from GameInfo on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3584);
            }
        }

        /// <summary>
        /// Only the exact collection type maps, at offset 0; TESModelDB.TESQueuedHandles and its
        /// bases return zero here.
        /// </summary>
        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSAutoQueuedResourceCollection<TESModelDB.TESQueuedHandles>))
                cast = 0;
            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
