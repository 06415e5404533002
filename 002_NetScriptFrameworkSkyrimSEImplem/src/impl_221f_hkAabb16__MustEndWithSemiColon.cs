/*
 * Wraps one nested interface as a MemoryObject. TypeInfos fetches records by a fixed id, and
 * Cast<T> maps that interface to the object's address.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_221f_hkAabb16__MustEndWithSemiColon : MemoryObject, hkAabb16.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8735);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkAabb16.MustEndWithSemiColon))
                offset = 0;


            // Every other type, including MemoryObject itself, yields zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
