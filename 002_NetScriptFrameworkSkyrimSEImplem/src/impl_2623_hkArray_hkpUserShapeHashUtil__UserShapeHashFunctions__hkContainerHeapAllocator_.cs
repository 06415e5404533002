namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpUserShapeHashUtil::UserShapeHashFunctions, hkContainerHeapAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_2623_hkArray_hkpUserShapeHashUtil__UserShapeHashFunctions__hkContainerHeapAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpUserShapeHashUtil.UserShapeHashFunctions, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9763u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // Like the debug allocator form, this array and its hkArrayBase base both sit at
            // offset zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpUserShapeHashUtil.UserShapeHashFunctions, hkContainerHeapAllocator>))
                __num = 0;
            // hkArrayBase carries no allocator argument, so this cast is shared by every allocator
            // form of the array.
            if(__type == typeof(hkArrayBase<hkpUserShapeHashUtil.UserShapeHashFunctions>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // A type outside these two gives IntPtr.Zero, which callers must check before use.
            return global::System.IntPtr.Zero;
        }
    }
}
