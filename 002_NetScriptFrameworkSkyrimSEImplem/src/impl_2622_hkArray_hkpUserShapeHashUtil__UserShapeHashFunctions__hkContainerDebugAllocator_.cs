namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkArray<hkpUserShapeHashUtil::UserShapeHashFunctions, hkContainerDebugAllocator>'.
    /// </summary>
    internal sealed unsafe class impl_2622_hkArray_hkpUserShapeHashUtil__UserShapeHashFunctions__hkContainerDebugAllocator_ : NetScriptFramework.MemoryObject, hkArray<hkpUserShapeHashUtil.UserShapeHashFunctions, hkContainerDebugAllocator>
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9762u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // The array type and its hkArrayBase base both share this object's start, so either
            // cast yields Address.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkArray<hkpUserShapeHashUtil.UserShapeHashFunctions, hkContainerDebugAllocator>))
                __num = 0;
            // The checks do not stop at the first match, so a later match would overwrite an
            // earlier offset; here every match is zero.
            if(__type == typeof(hkArrayBase<hkpUserShapeHashUtil.UserShapeHashFunctions>))
                __num = 0;

            if(__num.HasValue)
                return Address + __num.Value;

            // Any other element or allocator type gives IntPtr.Zero, even an hkArray of the same
            // element type with a different allocator.
            return global::System.IntPtr.Zero;
        }
    }
}
