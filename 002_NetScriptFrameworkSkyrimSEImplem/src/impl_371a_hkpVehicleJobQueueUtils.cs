/*
 * Wraps a native helper type over raw memory. Its metadata comes from a fixed id, and Cast returns
 * the wrapped address only when asked for its own interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_371a_hkpVehicleJobQueueUtils : MemoryObject, hkpVehicleJobQueueUtils
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14106u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleJobQueueUtils)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }
}
