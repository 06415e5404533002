namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpUserShapeHashUtil::UserShapeHashFunctions, hkContainerTempAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_2624_hkArray_hkpUserShapeHashUtil__UserShapeHashFunctions__hkContainerTempAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpUserShapeHashUtil.UserShapeHashFunctions, hkContainerTempAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9764u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The temp allocator form maps the same two types as the other allocator forms, each
            // at offset zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpUserShapeHashUtil.UserShapeHashFunctions, hkContainerTempAllocator>))
                __num = 0;
            // The base view depends only on the element type, so it matches the heap and debug
            // forms.
            if(__type == typeof(hkArrayBase<hkpUserShapeHashUtil.UserShapeHashFunctions>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Any type not listed returns IntPtr.Zero, so this cast never throws.
            return global::System.IntPtr.Zero;
        }
    }
}
