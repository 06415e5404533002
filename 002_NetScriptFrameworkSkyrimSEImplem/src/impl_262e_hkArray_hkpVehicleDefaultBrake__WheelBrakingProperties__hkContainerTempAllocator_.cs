namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpVehicleDefaultBrake::WheelBrakingProperties, hkContainerTempAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_262e_hkArray_hkpVehicleDefaultBrake__WheelBrakingProperties__hkContainerTempAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpVehicleDefaultBrake.WheelBrakingProperties, hkContainerTempAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9774u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The temp allocator form maps the same two types at offset zero as the other forms.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpVehicleDefaultBrake.WheelBrakingProperties, hkContainerTempAllocator>))
                __num = 0;
            // The base type ignores the allocator, so it shares the address of the full array.
            if(__type == typeof(hkArrayBase<hkpVehicleDefaultBrake.WheelBrakingProperties>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // A type outside these two gives IntPtr.Zero and must be checked before use.
            return global::System.IntPtr.Zero;
        }
    }
}
