namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpVehicleDefaultBrake::WheelBrakingProperties, hkContainerHeapAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_262d_hkArray_hkpVehicleDefaultBrake__WheelBrakingProperties__hkContainerHeapAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpVehicleDefaultBrake.WheelBrakingProperties, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9773u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The heap allocator form maps the array and its allocator-free base at offset zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpVehicleDefaultBrake.WheelBrakingProperties, hkContainerHeapAllocator>))
                __num = 0;
            // hkArrayBase has no allocator argument, so this same cast exists in every allocator
            // form.
            if(__type == typeof(hkArrayBase<hkpVehicleDefaultBrake.WheelBrakingProperties>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Any unlisted type returns IntPtr.Zero, so a failed cast never throws.
            return global::System.IntPtr.Zero;
        }
    }
}
