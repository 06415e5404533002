/*
 * Wraps two native structures as managed objects that share one pattern. TypeInfos forwards a
 * fixed id to the global game info table, and Cast answers whether the wrapper may be viewed as
 * the requested interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3709_hkpVehicleFrictionSolverParams : MemoryObject, hkpVehicleFrictionSolverParams
    {
        /// <summary>
        /// Expression-bodied, so the lookup runs again on every read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14089u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            // n stays null to mean no match, which keeps a genuine zero offset distinguishable
            // from failure.
            int? n = null;
            if (t == typeof(hkpVehicleFrictionSolverParams)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_370a_hkpVehicleFrictionSolverParams__MustEndWithSemiColon : MemoryObject, hkpVehicleFrictionSolverParams.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14090u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleFrictionSolverParams.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }
}
