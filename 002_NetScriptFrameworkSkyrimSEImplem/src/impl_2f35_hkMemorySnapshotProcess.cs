/*
 * Wraps a virtual game object as hkMemorySnapshotProcess. Three of its cast targets share its
 * start address, while hkProcess lies 16 bytes in.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f35_hkMemorySnapshotProcess : NetScriptFramework.VirtualObject, hkMemorySnapshotProcess
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                // The lookup uses id 12085U and is repeated on each get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12085U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            if (type == typeof(hkMemorySnapshotProcess))
                baseOffset = 0;
            if (type == typeof(hkReferencedObject))
                baseOffset = 0;
            if (type == typeof(hkBaseObject))
                baseOffset = 0;
            // The hkProcess view is offset, so Address 0x1000 becomes 0x1010. Handing Address
            // itself to code expecting hkProcess would point 16 bytes too early.
            if (type == typeof(hkProcess))
                baseOffset = 16;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }
}
