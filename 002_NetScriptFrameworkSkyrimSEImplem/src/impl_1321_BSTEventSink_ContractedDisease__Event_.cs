namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;ContractedDisease::Event&gt;.
    /// </summary>
    sealed class impl_1321_BSTEventSink_ContractedDisease__Event_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.ContractedDisease.Event>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4897 is this listener's key into the registered type table; another
                // number would report a different type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4897);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type sits at the start of the object, so the cast offset is zero.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.ContractedDisease.Event>)) return ((System.IntPtr)base.Address) + 0;

            // Unmatched types yield a null pointer rather than throwing, so callers must test for
            // zero.
            return System.IntPtr.Zero;
        }
    }
}
