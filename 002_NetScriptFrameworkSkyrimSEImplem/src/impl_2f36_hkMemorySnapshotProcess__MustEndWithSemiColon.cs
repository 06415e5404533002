/*
 * Provides the hkMemorySnapshotProcess.MustEndWithSemiColon view of memory. Unlike the outer
 * process type, it has no offset entry for hkProcess.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f36_hkMemorySnapshotProcess__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkMemorySnapshotProcess.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                // Type records are requested under id 12086U each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12086U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            // The only accepted T maps to offset 0 and returns Address, so a request for hkProcess
            // here yields IntPtr.Zero.
            if (type == typeof(hkMemorySnapshotProcess.MustEndWithSemiColon))
                baseOffset = 0;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }
}
