namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;DefaultObjectsReadyEvent::Event&gt;.
    /// </summary>
    sealed class impl_132d_BSTEventSink_DefaultObjectsReadyEvent__Event_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.DefaultObjectsReadyEvent.Event>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4909 is this listener's key into the registered type table; another
                // number would report a different type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4909);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type sits at the start of this object, so the cast adds an offset of
            // zero.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.DefaultObjectsReadyEvent.Event>)) return ((System.IntPtr)base.Address) + 0;

            // Unmatched types return a null pointer rather than throwing, so callers must treat
            // zero as failure.
            return System.IntPtr.Zero;
        }
    }
}
