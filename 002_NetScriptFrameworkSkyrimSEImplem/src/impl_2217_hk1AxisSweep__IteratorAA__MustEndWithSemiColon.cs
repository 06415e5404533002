/*
 * MemoryObject wrapper exposing one nested interface. TypeInfos looks up its records by a fixed
 * id, and Cast<T> returns an address or zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2217_hk1AxisSweep__IteratorAA__MustEndWithSemiColon : MemoryObject, hk1AxisSweep.IteratorAA.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8727);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Remains null for every type except the one nested interface, which sits at offset
            // zero.
            int? offset = null;

            if (type == typeof(hk1AxisSweep.IteratorAA.MustEndWithSemiColon))
                offset = 0;


            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
