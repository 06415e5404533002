/*
 * Four wrappers expose nested native layouts as managed objects over raw memory. Each resolves its
 * type metadata with a per-class id passed to GameInfo.GetTypeInstanceInfos. Each implements
 * Cast<T> as a single exact-type check against its own interface. Every class here wraps a nested
 * type: two sit under the vehicle instance and two under its WheelInfo.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3711_hkpVehicleInstance__DefaultStruct : MemoryObject, hkpVehicleInstance.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14097u);
        /// <summary>
        /// Cast&lt;hkpVehicleInstance&gt;() is not listed, so this nested wrapper answers it with
        /// IntPtr.Zero; only hkpVehicleInstance.DefaultStruct maps to Address.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleInstance.DefaultStruct)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_3712_hkpVehicleInstance__MustEndWithSemiColon : MemoryObject, hkpVehicleInstance.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14098u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleInstance.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_3713_hkpVehicleInstance__WheelInfo__DefaultStruct : MemoryObject, hkpVehicleInstance.WheelInfo.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14099u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleInstance.WheelInfo.DefaultStruct)) n = 0;
            // Only a match sets n, and a match sets it to 0, so the returned pointer is Address
            // unchanged.
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_3714_hkpVehicleInstance__WheelInfo__MustEndWithSemiColon : MemoryObject, hkpVehicleInstance.WheelInfo.MustEndWithSemiColon
    {
        /// <summary>
        /// Each wrapper passes its own id, so reusing this class for another type means changing
        /// both this id and the typeof check in Cast.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14100u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleInstance.WheelInfo.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }
}
