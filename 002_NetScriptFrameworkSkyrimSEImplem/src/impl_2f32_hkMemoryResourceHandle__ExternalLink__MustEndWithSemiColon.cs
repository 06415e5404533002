/*
 * Provides the hkMemoryResourceHandle.ExternalLink.MustEndWithSemiColon view of memory, looking up
 * its type records by 12082U.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f32_hkMemoryResourceHandle__ExternalLink__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkMemoryResourceHandle.ExternalLink.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12082U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            // Only this exact nested interface matches, and its offset of 0 makes the cast return
            // Address as is.
            if (type == typeof(hkMemoryResourceHandle.ExternalLink.MustEndWithSemiColon))
                baseOffset = 0;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            // Other types, including hkMemoryResourceHandle.ExternalLink.DefaultStruct, end here.
            return System.IntPtr.Zero;
        }
    }
}
