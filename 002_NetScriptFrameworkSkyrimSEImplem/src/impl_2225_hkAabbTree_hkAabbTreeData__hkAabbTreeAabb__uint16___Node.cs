/*
 * Wraps the Node type of hkAabbTree over hkAabbTreeAabb and ushort as a MemoryObject, with type
 * records from a fixed id.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2225_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___Node : MemoryObject, hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8741);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node))
                offset = 0;


            // Only that exact closed type matches, at offset zero, and any other T returns zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
