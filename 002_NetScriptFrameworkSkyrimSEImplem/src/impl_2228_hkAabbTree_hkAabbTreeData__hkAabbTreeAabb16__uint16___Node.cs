/*
 * Wraps the Node type of hkAabbTree over hkAabbTreeAabb16 and ushort as a MemoryObject, with type
 * records fetched by a fixed id.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2228_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node : MemoryObject, hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8744);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node))
                offset = 0;


            // Only that exact closed type gives Address, and other types return zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
