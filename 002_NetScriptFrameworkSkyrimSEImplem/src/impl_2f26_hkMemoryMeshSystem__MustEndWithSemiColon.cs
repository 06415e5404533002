/*
 * Exposes memory at Address under the hkMemoryMeshSystem.MustEndWithSemiColon interface. It
 * reports the object's type records and resolves casts to a pointer offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f26_hkMemoryMeshSystem__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkMemoryMeshSystem.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read queries the game info with the fixed type id 12070U, and nothing is
                // cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12070U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            if (type == typeof(hkMemoryMeshSystem.MustEndWithSemiColon))
                baseOffset = 0;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            // Any T other than the one listed interface yields a zero pointer rather than an
            // exception.
            return System.IntPtr.Zero;
        }
    }
}
