/*
 * Wraps a native job type and its marker struct. TypeInfos fetches metadata by a fixed id, and
 * Cast hands back the wrapped address for each interface the class accepts.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3717_hkpVehicleJob : MemoryObject, hkpVehicleJob
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14103u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleJob)) n = 0;
            // hkJob and hkpVehicleJob both map to offset 0, so both views share one pointer.
            // Cast<hkpVehicleIntegrateJob>() is not accepted here and yields IntPtr.Zero.
            if (t == typeof(hkJob)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_3719_hkpVehicleJob__MustEndWithSemiColon : MemoryObject, hkpVehicleJob.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14105u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleJob.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }
}
