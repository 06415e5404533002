/*
 * Six wrapper classes cover a native structure and its nested types, and each one views memory at
 * its own Address. None adds fields or methods. Each supplies only TypeInfos, a lookup by its own
 * fixed id, and Cast<T>, which accepts exactly the one interface the class implements and returns
 * the unchanged address for it. Nested types have separate wrappers, so Cast on the outer object
 * never yields an AxisStatus pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_370b_hkpVehicleFrictionStatus : MemoryObject, hkpVehicleFrictionStatus
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14091u);
        /// <summary>
        /// Worked case: Cast&lt;hkpVehicleFrictionStatus&gt;() returns Address + 0, which equals
        /// Address. Cast&lt;hkpVehicleFrictionStatus.AxisStatus&gt;() returns IntPtr.Zero here,
        /// even though that type is nested in the same structure.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleFrictionStatus)) n = 0;
            // IntPtr plus int adds a byte offset; with n fixed at 0 the result is Address itself.
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Stands alone with no reference to the outer status wrapper; its Address comes from
    /// MemoryObject.
    /// </summary>
    internal sealed class impl_370c_hkpVehicleFrictionStatus__AxisStatus : MemoryObject, hkpVehicleFrictionStatus.AxisStatus
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14092u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleFrictionStatus.AxisStatus)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_370d_hkpVehicleFrictionStatus__AxisStatus__DefaultStruct : MemoryObject, hkpVehicleFrictionStatus.AxisStatus.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14093u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            // Comparison is by exact type, so the DefaultStruct nested under AxisStatus and the
            // one nested directly under hkpVehicleFrictionStatus are distinct and never match each
            // other.
            if (t == typeof(hkpVehicleFrictionStatus.AxisStatus.DefaultStruct)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_370e_hkpVehicleFrictionStatus__AxisStatus__MustEndWithSemiColon : MemoryObject, hkpVehicleFrictionStatus.AxisStatus.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14094u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleFrictionStatus.AxisStatus.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_370f_hkpVehicleFrictionStatus__DefaultStruct : MemoryObject, hkpVehicleFrictionStatus.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14095u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleFrictionStatus.DefaultStruct)) n = 0;
            if (n.HasValue) return Address + n.Value;
            // IntPtr.Zero signals a refused cast: a null pointer that callers have to test for
            // before dereferencing.
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_3710_hkpVehicleFrictionStatus__MustEndWithSemiColon : MemoryObject, hkpVehicleFrictionStatus.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14096u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleFrictionStatus.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }
}
