/*
 * Wraps a nested type of hkAabbTree closed over hkAabbTreeAabb and ushort. It reports type records
 * by a fixed id and casts only to that exact closed type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2224_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___MustEndWithSemiColon : MemoryObject, hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8740);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            // The comparison is on the closed generic type, so other type arguments do not match
            // and yield zero.
            if (type == typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.MustEndWithSemiColon))
                offset = 0;


            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
