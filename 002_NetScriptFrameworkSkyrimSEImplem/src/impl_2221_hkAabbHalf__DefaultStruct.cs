/*
 * Presents a nested type as a MemoryObject, fetching its type records by a fixed id and casting
 * only to that interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2221_hkAabbHalf__DefaultStruct : MemoryObject, hkAabbHalf.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8737);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkAabbHalf.DefaultStruct))
                offset = 0;


            // Offset zero means no address adjustment, and unmatched types return zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
