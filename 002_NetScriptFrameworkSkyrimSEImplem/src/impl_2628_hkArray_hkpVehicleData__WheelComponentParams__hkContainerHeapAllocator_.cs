namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpVehicleData::WheelComponentParams, hkContainerHeapAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_2628_hkArray_hkpVehicleData__WheelComponentParams__hkContainerHeapAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpVehicleData.WheelComponentParams, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9768u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The heap allocator form maps the array and its allocator-free hkArrayBase base at
            // offset zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpVehicleData.WheelComponentParams, hkContainerHeapAllocator>))
                __num = 0;
            // The base view is keyed only on the element type, so it is shared with the other
            // allocator forms.
            if(__type == typeof(hkArrayBase<hkpVehicleData.WheelComponentParams>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Any other requested type gives IntPtr.Zero, never an exception.
            return global::System.IntPtr.Zero;
        }
    }
}
