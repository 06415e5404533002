namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpVehicleData::WheelComponentParams, hkContainerDebugAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_2627_hkArray_hkpVehicleData__WheelComponentParams__hkContainerDebugAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpVehicleData.WheelComponentParams, hkContainerDebugAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9767u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // Both the array and its hkArrayBase base resolve to this object's own address.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpVehicleData.WheelComponentParams, hkContainerDebugAllocator>))
                __num = 0;
            if(__type == typeof(hkArrayBase<hkpVehicleData.WheelComponentParams>))
                __num = 0;

            // A zero offset means the element buffer is reached through the same header for either
            // view.
            if(__num.HasValue)
                return Address + __num.Value;

            // Any other type, including arrays with a different allocator, returns IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
