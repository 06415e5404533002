/*
 * Wraps a doubly nested type as a MemoryObject. TypeInfos looks up its records by a fixed id, and
 * Cast<T> returns an address for that type alone.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_222c_hkAabbTreeData__CastVolumeInput__MustEndWithSemiColon : MemoryObject, hkAabbTreeData.CastVolumeInput.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8748);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkAabbTreeData.CastVolumeInput.MustEndWithSemiColon))
                offset = 0;


            // Unmatched types leave offset null and return zero, which callers must check.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
