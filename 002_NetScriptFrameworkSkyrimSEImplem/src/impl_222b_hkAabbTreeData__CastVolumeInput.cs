/*
 * Wraps a nested type as a MemoryObject, fetching its type records by a fixed id and resolving
 * casts to its one interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_222b_hkAabbTreeData__CastVolumeInput : MemoryObject, hkAabbTreeData.CastVolumeInput
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8747);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkAabbTreeData.CastVolumeInput))
                offset = 0;


            // No address adjustment is needed because the interface is at offset zero, and
            // unmatched types give zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
