/*
 * Gives an hkMemoryMeshTexture.MustEndWithSemiColon view over memory. Type info comes from id
 * 12073U, and casting succeeds only for that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f29_hkMemoryMeshTexture__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkMemoryMeshTexture.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12073U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            if (type == typeof(hkMemoryMeshTexture.MustEndWithSemiColon))
                baseOffset = 0;
            // When T matches, the result is Address plus zero, which is the object's own address.
            if (baseOffset != null)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }
}
