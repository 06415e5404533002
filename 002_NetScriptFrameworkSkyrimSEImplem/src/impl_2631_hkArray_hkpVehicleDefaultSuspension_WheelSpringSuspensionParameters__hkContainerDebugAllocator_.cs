namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpVehicleDefaultSuspension::WheelSpringSuspensionParameters, hkContainerDebugAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_2631_hkArray_hkpVehicleDefaultSuspension__WheelSpringSuspensionParameters__hkContainerDebugAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters, hkContainerDebugAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9777u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The debug allocator array and its hkArrayBase base share this object's start at
            // offset zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters, hkContainerDebugAllocator>))
                __num = 0;
            // The base view is keyed on the element type alone, so the allocator has no effect on
            // it.
            if(__type == typeof(hkArrayBase<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Any other type, including other allocator forms of this array, returns IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
