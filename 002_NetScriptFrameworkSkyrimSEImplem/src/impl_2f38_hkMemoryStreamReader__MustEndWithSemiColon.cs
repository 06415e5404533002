/*
 * Maps memory to hkMemoryStreamReader.MustEndWithSemiColon, with type records keyed by 12088U and
 * a single-entry cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f38_hkMemoryStreamReader__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkMemoryStreamReader.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12088U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            // Equality with typeof(T) is the only test, so the cast returns Address for this
            // interface and IntPtr.Zero for every other type argument.
            if (type == typeof(hkMemoryStreamReader.MustEndWithSemiColon))
                baseOffset = 0;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }
}
