/*
 * Wraps a nested type of hkAabbTree closed over hkAabbTreeAabb16 and ushort, looking up its type
 * records by a fixed id.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2227_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___MustEndWithSemiColon : MemoryObject, hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8743);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.MustEndWithSemiColon))
                offset = 0;


            // Returns Address when T is exactly that closed type, since the offset is zero. It
            // returns zero for anything else, including the hkAabbTreeAabb variant.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
