/*
 * Associates a MemoryObject with its type records through a fixed id and offers a cast to its
 * single interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_221a_hk1AxisSweep__MustEndWithSemiColon : MemoryObject, hk1AxisSweep.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8730);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hk1AxisSweep.MustEndWithSemiColon))
                offset = 0;


            // Offset zero means the interface view begins at Address, and other types give zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
