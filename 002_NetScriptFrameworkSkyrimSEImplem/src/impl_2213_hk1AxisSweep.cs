/*
 * Binds a MemoryObject to its framework type records by a fixed id and supports casting only to
 * its single interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2213_hk1AxisSweep : MemoryObject, hk1AxisSweep
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8723);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hk1AxisSweep))
                offset = 0;


            // Offset zero returns Address itself, and any other T returns zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
