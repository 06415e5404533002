/*
 * Exposes a MemoryObject through one nested interface, with its type records taken from a fixed
 * id.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_221d_hkAabb__MustEndWithSemiColon : MemoryObject, hkAabb.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8733);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Null until T matches the interface, and the only possible offset is zero.
            int? offset = null;

            if (type == typeof(hkAabb.MustEndWithSemiColon))
                offset = 0;


            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
