/*
 * Wraps a native job and its marker type. The job wrapper accepts casts to its own interface and
 * to two more general job interfaces, all at the same address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3715_hkpVehicleIntegrateJob : MemoryObject, hkpVehicleIntegrateJob
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14101u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleIntegrateJob)) n = 0;
            // The checks are independent ifs, not else-if. T equals at most one listed type, so at
            // most one assignment happens, and each gives offset 0. As a result, Cast<hkJob>() and
            // Cast<hkpVehicleJob>() both return Address.
            if (t == typeof(hkpVehicleJob)) n = 0;
            if (t == typeof(hkJob)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_3716_hkpVehicleIntegrateJob__MustEndWithSemiColon : MemoryObject, hkpVehicleIntegrateJob.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14102u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleIntegrateJob.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }
}
