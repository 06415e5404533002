namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkpVehicleDefaultSuspension::WheelSpringSuspensionParameters'.
    /// </summary>
    internal sealed unsafe class impl_2630_hkpVehicleDefaultSuspension__WheelSpringSuspensionParameters : NetScriptFramework.MemoryObject, hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9776u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The spring parameter record is a plain MemoryObject that maps only to its own type.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters))
                __num = 0;

            // Its single match gives an offset of zero, so the result equals Address.
            if(__num.HasValue)
                return Address + __num.Value;

            // A cast to the owning suspension type is not listed here and returns IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
