namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTransformDeltaEvent.
    /// </summary>
    sealed class impl_131c_BSTransformDeltaEvent : MemoryObject, global::NetScriptFramework.SkyrimSE.BSTransformDeltaEvent
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4892 is this wrapper's key into the registered type table and must
                // stay paired with BSTransformDeltaEvent.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4892);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // Only an exact type match succeeds; the base address plus zero is returned.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTransformDeltaEvent)) return ((System.IntPtr)base.Address) + 0;

            // Every other requested type yields a null pointer, which callers must check.
            return System.IntPtr.Zero;
        }
    }
}
