namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpVehicleDefaultSuspension::WheelSpringSuspensionParameters, hkContainerHeapAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_2632_hkArray_hkpVehicleDefaultSuspension__WheelSpringSuspensionParameters__hkContainerHeapAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9778u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The heap allocator form maps the array and its allocator-free hkArrayBase base at
            // offset zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters, hkContainerHeapAllocator>))
                __num = 0;
            // hkArrayBase is the same for every allocator form, so its cast repeats here
            // unchanged.
            if(__type == typeof(hkArrayBase<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Any unlisted type returns IntPtr.Zero, which the caller must check before
            // dereferencing.
            return global::System.IntPtr.Zero;
        }
    }
}
