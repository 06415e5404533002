namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpVehicleDefaultSuspension::WheelSpringSuspensionParameters, hkContainerTempAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_2633_hkArray_hkpVehicleDefaultSuspension__WheelSpringSuspensionParameters__hkContainerTempAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters, hkContainerTempAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9779u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The temp allocator form maps the same two types at offset zero as the heap and debug
            // forms.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters, hkContainerTempAllocator>))
                __num = 0;
            // The base type omits the allocator, so it always shares the array's own address.
            if(__type == typeof(hkArrayBase<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Types outside these two return IntPtr.Zero and never raise an exception.
            return global::System.IntPtr.Zero;
        }
    }
}
