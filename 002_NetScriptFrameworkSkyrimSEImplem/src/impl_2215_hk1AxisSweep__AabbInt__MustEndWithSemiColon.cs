/*
 * MemoryObject wrapper with a single interface. Its type records come from a fixed id, and Cast<T>
 * accepts only that interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2215_hk1AxisSweep__AabbInt__MustEndWithSemiColon : MemoryObject, hk1AxisSweep.AabbInt.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8725);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hk1AxisSweep.AabbInt.MustEndWithSemiColon))
                offset = 0;


            // A match adds offset zero to Address, and every other type falls through to zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
