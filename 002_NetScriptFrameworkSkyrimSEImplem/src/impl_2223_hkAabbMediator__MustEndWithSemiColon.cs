/*
 * MemoryObject wrapper for one nested interface, with type records fetched by a fixed id and casts
 * resolved to addresses.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2223_hkAabbMediator__MustEndWithSemiColon : MemoryObject, hkAabbMediator.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8739);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkAabbMediator.MustEndWithSemiColon))
                offset = 0;


            // A match returns Address unchanged, and any other requested type returns zero rather
            // than throwing.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
