/*
 * Wraps a MemoryObject, reporting its type records for a fixed id and casting only to its own
 * interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2218_hk1AxisSweep__IteratorAB : MemoryObject, hk1AxisSweep.IteratorAB
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8728);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hk1AxisSweep.IteratorAB))
                offset = 0;


            // The interface starts at the object's address, so a successful cast returns Address
            // unchanged.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
