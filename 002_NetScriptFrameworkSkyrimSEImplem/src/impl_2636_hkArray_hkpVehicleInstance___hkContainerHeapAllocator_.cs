namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<*hkpVehicleInstance, hkContainerHeapAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_2636_hkArray_hkpVehicleInstance___hkContainerHeapAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpVehicleInstance, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9782u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The heap allocator form maps the pointer array and its hkArrayBase base at offset
            // zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpVehicleInstance, hkContainerHeapAllocator>))
                __num = 0;
            // hkArrayBase of the instance type is shared by the debug, heap and temp allocator
            // forms.
            if(__type == typeof(hkArrayBase<hkpVehicleInstance>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Any unlisted type returns IntPtr.Zero, which callers must check before use.
            return global::System.IntPtr.Zero;
        }
    }
}
