namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkpVehicleDefaultBrake'.
    /// </summary>
    internal sealed unsafe class impl_262a_hkpVehicleDefaultBrake : NetScriptFramework.VirtualObject, hkpVehicleDefaultBrake
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9770u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // hkpVehicleDefaultBrake derives through hkpVehicleBrake and hkReferencedObject down
            // to hkBaseObject, all at offset zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkpVehicleDefaultBrake))
                __num = 0;
            // The abstract brake base shares this address, so a cast to it needs no adjustment.
            if(__type == typeof(hkpVehicleBrake))
                __num = 0;
            if(__type == typeof(hkReferencedObject))
                __num = 0;
            // Every check assigns zero, so the order of the checks does not change the result.
            if(__type == typeof(hkBaseObject))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Only these four types are accepted, and any other type returns IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
