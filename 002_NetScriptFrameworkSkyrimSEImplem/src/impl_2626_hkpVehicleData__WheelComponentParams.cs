namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkpVehicleData::WheelComponentParams'.
    /// </summary>
    internal sealed unsafe class impl_2626_hkpVehicleData__WheelComponentParams : NetScriptFramework.MemoryObject, hkpVehicleData.WheelComponentParams
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9766u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // This parameter record is a plain MemoryObject and only maps to its own type.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkpVehicleData.WheelComponentParams))
                __num = 0;

            // Its own type is the only match, and it gives an offset of zero, so the result is
            // Address.
            if(__num.HasValue)
                return Address + __num.Value;

            // A cast to any other type, even its owning hkpVehicleData, returns IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
