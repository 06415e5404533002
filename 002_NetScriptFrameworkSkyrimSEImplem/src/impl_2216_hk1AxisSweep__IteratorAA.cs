/*
 * Ties a MemoryObject to its type records through a fixed id and resolves casts to its one
 * interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2216_hk1AxisSweep__IteratorAA : MemoryObject, hk1AxisSweep.IteratorAA
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8726);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hk1AxisSweep.IteratorAA))
                offset = 0;


            // Returns Address for the matching interface and zero otherwise, so callers should
            // test for zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
