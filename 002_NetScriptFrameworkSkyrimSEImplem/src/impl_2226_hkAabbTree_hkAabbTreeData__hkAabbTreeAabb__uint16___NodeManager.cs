/*
 * Exposes the NodeManager type of hkAabbTree over hkAabbTreeAabb and ushort as a MemoryObject,
 * fetching its type records by a fixed id.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2226_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___NodeManager : MemoryObject, hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.NodeManager
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8742);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            // A tree with different type arguments, such as hkAabbTreeAabb16, is a distinct
            // constructed type and fails this check.
            if (type == typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.NodeManager))
                offset = 0;


            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
