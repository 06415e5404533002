namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkpVehicleDefaultSuspension'.
    /// </summary>
    internal sealed unsafe class impl_262f_hkpVehicleDefaultSuspension : NetScriptFramework.VirtualObject, hkpVehicleDefaultSuspension
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9775u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The default suspension derives through hkpVehicleSuspension and hkReferencedObject
            // down to hkBaseObject, each at offset zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkpVehicleDefaultSuspension))
                __num = 0;
            // The abstract suspension base shares this address, so no pointer adjustment is
            // needed.
            if(__type == typeof(hkpVehicleSuspension))
                __num = 0;
            if(__type == typeof(hkReferencedObject))
                __num = 0;
            // Every match assigns zero, so reordering these checks would not change any result.
            if(__type == typeof(hkBaseObject))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Only the four listed types are accepted, and all others return IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
