/*
 * Treats memory at Address as an hkMemoryPointerInfo, with no other types in its cast table.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f2d_hkMemoryPointerInfo : NetScriptFramework.MemoryObject, hkMemoryPointerInfo
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                // The id 12077U is passed on every get, so the returned list comes straight from
                // the game info with nothing stored in between.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12077U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            if (type == typeof(hkMemoryPointerInfo))
                baseOffset = 0;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }
}
