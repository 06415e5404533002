/*
 * Wraps a virtual game object as hkMemoryMeshVertexBuffer. Its cast accepts the buffer type,
 * hkMeshVertexBuffer, hkReferencedObject and hkBaseObject, each at offset 0, so all four views
 * point at the same address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f2a_hkMemoryMeshVertexBuffer : NetScriptFramework.VirtualObject, hkMemoryMeshVertexBuffer
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12074U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            // Only one of the equality checks below can hold for a given T, so their order does
            // not change the outcome.
            int? baseOffset = null;
            if (type == typeof(hkMemoryMeshVertexBuffer))
                baseOffset = 0;
            if (type == typeof(hkMeshVertexBuffer))
                baseOffset = 0;
            if (type == typeof(hkReferencedObject))
                baseOffset = 0;
            if (type == typeof(hkBaseObject))
                baseOffset = 0;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }
}
