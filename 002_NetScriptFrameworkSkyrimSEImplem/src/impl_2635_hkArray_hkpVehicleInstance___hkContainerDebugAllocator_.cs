namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<*hkpVehicleInstance, hkContainerDebugAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_2635_hkArray_hkpVehicleInstance___hkContainerDebugAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpVehicleInstance, hkContainerDebugAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9781u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The native elements are pointers, yet both casts take the instance type as the
            // element argument.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpVehicleInstance, hkContainerDebugAllocator>))
                __num = 0;
            // The base view depends only on the element type, so it is shared across the allocator
            // forms.
            if(__type == typeof(hkArrayBase<hkpVehicleInstance>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Any other type, including other allocator forms, returns IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
