/*
 * Two wrappers over native result memory. Each reports type metadata through its id and allows a
 * cast only to the single interface it implements.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_371b_hkpVehicleJobResults : MemoryObject, hkpVehicleJobResults
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14107u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            // Example: on a wrapper at address A, Cast<hkpVehicleJobResults>() gives A.
            // Cast<hkpVehicleJobResults.MustEndWithSemiColon>() gives IntPtr.Zero, because that
            // type is served by the separate class below.
            if (t == typeof(hkpVehicleJobResults)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_371c_hkpVehicleJobResults__MustEndWithSemiColon : MemoryObject, hkpVehicleJobResults.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14108u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleJobResults.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }
}
