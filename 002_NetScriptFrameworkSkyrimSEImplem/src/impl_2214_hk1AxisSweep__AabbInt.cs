/*
 * Wraps a MemoryObject that satisfies two interfaces at the same address, with its type records
 * looked up by a fixed id.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_2214_hk1AxisSweep__AabbInt : MemoryObject, hk1AxisSweep.AabbInt, hkAabbUint32
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8724);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Both checks run as separate ifs rather than else-if, but each sets zero, so a second
            // match changes nothing.
            int? offset = null;

            if (type == typeof(hk1AxisSweep.AabbInt))
                offset = 0;
            if (type == typeof(hkAabbUint32))
                offset = 0;


            if (offset.HasValue) return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
