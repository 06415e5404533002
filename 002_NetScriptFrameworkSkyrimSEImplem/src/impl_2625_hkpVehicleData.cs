namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkpVehicleData'.
    /// </summary>
    internal sealed unsafe class impl_2625_hkpVehicleData : NetScriptFramework.VirtualObject, hkpVehicleData
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9765u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // hkpVehicleData is a VirtualObject, and its whole base chain down to hkBaseObject
            // starts at offset zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkpVehicleData))
                __num = 0;
            if(__type == typeof(hkReferencedObject))
                __num = 0;
            // hkBaseObject is the root of the chain, so a cast to any listed base keeps the same
            // address.
            if(__type == typeof(hkBaseObject))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Unrelated types give IntPtr.Zero instead of an offset into this object.
            return global::System.IntPtr.Zero;
        }
    }
}
