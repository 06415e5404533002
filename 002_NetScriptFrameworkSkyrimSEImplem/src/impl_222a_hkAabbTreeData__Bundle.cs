/*
 * MemoryObject wrapper for a nested type, reporting its type records by a fixed id and casting
 * only to that interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_222a_hkAabbTreeData__Bundle : MemoryObject, hkAabbTreeData.Bundle
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8746);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkAabbTreeData.Bundle))
                offset = 0;


            // Offset zero returns Address unchanged, and any other T returns zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
