/*
 * Three wrappers over nested native layouts, two under a wheel collide type and one under its
 * WheelState. Each gets metadata by its own id. Each returns its address only for a cast to the
 * exact interface it implements, and IntPtr.Zero for anything else.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3722_hkpVehicleLinearCastWheelCollide__DefaultStruct : MemoryObject, hkpVehicleLinearCastWheelCollide.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14114u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleLinearCastWheelCollide.DefaultStruct)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }

    internal sealed class impl_3723_hkpVehicleLinearCastWheelCollide__MustEndWithSemiColon : MemoryObject, hkpVehicleLinearCastWheelCollide.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14115u);
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleLinearCastWheelCollide.MustEndWithSemiColon)) n = 0;
            if (n.HasValue) return Address + n.Value;
            // IntPtr.Zero is the refusal value; a caller comparing the result with IntPtr.Zero can
            // detect an unsupported T.
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Sits two levels deep. Cast&lt;hkpVehicleLinearCastWheelCollide.DefaultStruct&gt;() on this
    /// wrapper returns IntPtr.Zero, because only the WheelState version matches.
    /// </summary>
    internal sealed class impl_3724_hkpVehicleLinearCastWheelCollide__WheelState__DefaultStruct : MemoryObject, hkpVehicleLinearCastWheelCollide.WheelState.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14116u);
        /// <summary>
        /// n stays null unless T matches, so HasValue, not the size of the offset, decides success.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? n = null;
            if (t == typeof(hkpVehicleLinearCastWheelCollide.WheelState.DefaultStruct)) n = 0;
            if (n.HasValue) return Address + n.Value;
            return System.IntPtr.Zero;
        }
    }
}
