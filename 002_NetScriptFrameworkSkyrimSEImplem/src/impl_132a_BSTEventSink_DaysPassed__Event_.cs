namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;DaysPassed::Event&gt;.
    /// </summary>
    sealed class impl_132a_BSTEventSink_DaysPassed__Event_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.DaysPassed.Event>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4906 selects this listener's registered type information; changing it
                // would report another type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4906);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type begins at this object's address, so the offset added is zero.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.DaysPassed.Event>)) return ((System.IntPtr)base.Address) + 0;

            // Unmatched types fall through to a null pointer, which callers must check before use.
            return System.IntPtr.Zero;
        }
    }
}
