/*
 * Two wrapper classes sit over native memory at Address. Each reports its type metadata through a
 * fixed lookup id and converts its address for interface casts. Callers pass a target type to Cast
 * and get back either a pointer or IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3707_hkpVehicleFrictionSolverAxleParams : MemoryObject, hkpVehicleFrictionSolverAxleParams
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14087u);
        public override System.IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, so Cast<MemoryObject>() or any type not listed
            // falls through to IntPtr.Zero.
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleFrictionSolverAxleParams)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_3708_hkpVehicleFrictionSolverAxleParams__MustEndWithSemiColon : MemoryObject, hkpVehicleFrictionSolverAxleParams.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14088u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleFrictionSolverAxleParams.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }
}
