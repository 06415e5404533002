/*
 * Presents the NodeManager of hkAabbTree over hkAabbTreeAabb16 and ushort as a MemoryObject, with
 * type records from a fixed id.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2229_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___NodeManager : MemoryObject, hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.NodeManager
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8745);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Stays null unless T is exactly this closed type, and the single match sets offset
            // zero.
            int? offset = null;

            if (type == typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.NodeManager))
                offset = 0;


            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
