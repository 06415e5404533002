namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;DragonSoulGained::Event&gt;.
    /// </summary>
    sealed class impl_1331_BSTEventSink_DragonSoulGained__Event_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.DragonSoulGained.Event>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4913 is this listener's key into the registered type table and must
                // match its entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4913);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type lies at offset zero, so the base address is returned unchanged.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.DragonSoulGained.Event>)) return ((System.IntPtr)base.Address) + 0;

            // Any other requested type returns a null pointer rather than throwing, so callers
            // must test for zero.
            return System.IntPtr.Zero;
        }
    }
}
