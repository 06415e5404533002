namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpVehicleDefaultBrake::WheelBrakingProperties, hkContainerDebugAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_262c_hkArray_hkpVehicleDefaultBrake__WheelBrakingProperties__hkContainerDebugAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpVehicleDefaultBrake.WheelBrakingProperties, hkContainerDebugAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9772u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The debug allocator array and its hkArrayBase base both resolve at offset zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpVehicleDefaultBrake.WheelBrakingProperties, hkContainerDebugAllocator>))
                __num = 0;
            // The base view depends only on the element type, so it is shared across the allocator
            // forms.
            if(__type == typeof(hkArrayBase<hkpVehicleDefaultBrake.WheelBrakingProperties>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Arrays of this element type with another allocator do not match here and return
            // IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
