namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkpVehicleDefaultBrake::WheelBrakingProperties'.
    /// </summary>
    internal sealed unsafe class impl_262b_hkpVehicleDefaultBrake__WheelBrakingProperties : NetScriptFramework.MemoryObject, hkpVehicleDefaultBrake.WheelBrakingProperties
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9771u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The per wheel braking record is a plain MemoryObject that maps only to itself.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkpVehicleDefaultBrake.WheelBrakingProperties))
                __num = 0;

            // The single match gives an offset of zero, so the cast returns Address unchanged.
            if(__num.HasValue)
                return Address + __num.Value;

            // A cast to the owning brake type is not listed and therefore returns IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
