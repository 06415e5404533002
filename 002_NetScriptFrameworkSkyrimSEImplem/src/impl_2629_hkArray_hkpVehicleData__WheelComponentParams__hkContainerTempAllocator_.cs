namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpVehicleData::WheelComponentParams, hkContainerTempAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_2629_hkArray_hkpVehicleData__WheelComponentParams__hkContainerTempAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpVehicleData.WheelComponentParams, hkContainerTempAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9769u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The temp allocator form maps the same two types as the heap and debug forms.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpVehicleData.WheelComponentParams, hkContainerTempAllocator>))
                __num = 0;
            // The hkArrayBase view ignores the allocator, so it sits at the same address as the
            // array.
            if(__type == typeof(hkArrayBase<hkpVehicleData.WheelComponentParams>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Types outside the list return IntPtr.Zero and must be checked by the caller.
            return global::System.IntPtr.Zero;
        }
    }
}
