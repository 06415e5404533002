namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines the implementation for the native type 'hkpUserShapeHashUtil::UserShapeHashFunctions'.
    /// </summary>
    internal sealed unsafe class impl_2621_hkpUserShapeHashUtil__UserShapeHashFunctions : NetScriptFramework.MemoryObject, hkpUserShapeHashUtil.UserShapeHashFunctions
    {
        /// <summary>
        /// Gets the type infos for this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9761u);

        /// <summary>
        /// Casts this instance into another type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            // Each wrapper's type is matched by exact Type equality, so only the listed types
            // resolve and derived or unrelated types fall through to zero.
            global::System.Type __type = typeof(T);
            int? __num = null;

            if(__type == typeof(hkpUserShapeHashUtil.UserShapeHashFunctions))
                __num = 0;

            // An offset of zero means the base starts at the same address as this object, so the
            // cast returns Address unchanged.
            if(__num.HasValue)
                return Address + __num.Value;

            // Returning IntPtr.Zero, never throwing, tells the caller that this native type cannot
            // be viewed as T.
            return global::System.IntPtr.Zero;
        }
    }
}
