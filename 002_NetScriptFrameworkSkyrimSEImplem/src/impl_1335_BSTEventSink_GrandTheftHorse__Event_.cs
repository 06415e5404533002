namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;GrandTheftHorse::Event&gt;.
    /// </summary>
    sealed class impl_1335_BSTEventSink_GrandTheftHorse__Event_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.GrandTheftHorse.Event>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4917 is this listener's key into the registered type table; another
                // number would report a different type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4917);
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
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.GrandTheftHorse.Event>)) return ((System.IntPtr)base.Address) + 0;

            // Any other requested type returns a null pointer rather than throwing, so callers
            // must test for zero.
            return System.IntPtr.Zero;
        }
    }
}
