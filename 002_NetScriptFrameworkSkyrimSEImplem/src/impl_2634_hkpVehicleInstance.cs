namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkpVehicleInstance'.
    /// </summary>
    internal sealed unsafe class impl_2634_hkpVehicleInstance : NetScriptFramework.VirtualObject, hkpVehicleInstance
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9780u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // hkpVehicleInstance is an action, and its chain down to hkBaseObject keeps the same
            // address at every level.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkpVehicleInstance))
                __num = 0;
            // The unary action and action bases start here, so a cast to them keeps Address
            // unchanged.
            if(__type == typeof(hkpUnaryAction))
                __num = 0;
            if(__type == typeof(hkpAction))
                __num = 0;
            if(__type == typeof(hkReferencedObject))
                __num = 0;
            // All five checks assign zero, so their order does not affect the result.
            if(__type == typeof(hkBaseObject))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // A type outside this chain returns IntPtr.Zero, so a failed cast never throws.
            return global::System.IntPtr.Zero;
        }
    }
}
