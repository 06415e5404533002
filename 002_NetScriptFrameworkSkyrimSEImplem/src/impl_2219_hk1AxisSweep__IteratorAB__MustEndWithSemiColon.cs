/*
 * MemoryObject wrapper for one nested interface. Its type records are fetched by a fixed id, and
 * casts resolve to addresses.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2219_hk1AxisSweep__IteratorAB__MustEndWithSemiColon : MemoryObject, hk1AxisSweep.IteratorAB.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8729);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hk1AxisSweep.IteratorAB.MustEndWithSemiColon))
                offset = 0;


            // Unmatched types return zero rather than throwing, so callers must check the result.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
