/*
 * Views memory as the nested hkMemoryResourceHandle.ExternalLink.DefaultStruct, with type records
 * under id 12081U.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f31_hkMemoryResourceHandle__ExternalLink__DefaultStruct : NetScriptFramework.MemoryObject, hkMemoryResourceHandle.ExternalLink.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12081U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            // The test names the full nested type. The outer hkMemoryResourceHandle.DefaultStruct
            // is a different type, so it falls through to IntPtr.Zero.
            if (type == typeof(hkMemoryResourceHandle.ExternalLink.DefaultStruct))
                baseOffset = 0;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            // Every unmatched type argument ends here with a zero pointer.
            return System.IntPtr.Zero;
        }
    }
}
