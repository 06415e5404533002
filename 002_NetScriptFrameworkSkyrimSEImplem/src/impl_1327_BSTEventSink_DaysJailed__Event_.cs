namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;DaysJailed::Event&gt;.
    /// </summary>
    sealed class impl_1327_BSTEventSink_DaysJailed__Event_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.DaysJailed.Event>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4903 is this listener's type table key and must match its registered
                // entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4903);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type lies at offset zero, so the base address is returned unchanged.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.DaysJailed.Event>)) return ((System.IntPtr)base.Address) + 0;

            // Unmatched types return a null pointer rather than throwing, and callers must check
            // for zero.
            return System.IntPtr.Zero;
        }
    }
}
