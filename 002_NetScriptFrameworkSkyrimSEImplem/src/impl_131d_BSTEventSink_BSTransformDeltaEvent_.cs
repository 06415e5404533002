namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;BSTransformDeltaEvent&gt;.
    /// </summary>
    sealed class impl_131d_BSTEventSink_BSTransformDeltaEvent_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.BSTransformDeltaEvent>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4893 is this listener's key into the type table and must match its
                // registered entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4893);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type starts at this object's own address, so the offset added is zero.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.BSTransformDeltaEvent>)) return ((System.IntPtr)base.Address) + 0;

            // Any other type returns a null pointer instead of an exception, so callers must test
            // for zero.
            return System.IntPtr.Zero;
        }
    }
}
