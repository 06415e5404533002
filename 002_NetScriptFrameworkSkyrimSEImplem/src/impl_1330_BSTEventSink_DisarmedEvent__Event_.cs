namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;DisarmedEvent::Event&gt;.
    /// </summary>
    sealed class impl_1330_BSTEventSink_DisarmedEvent__Event_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.DisarmedEvent.Event>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4912 selects this listener's registered type information; changing it
                // would report another type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4912);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type starts at this object's address, so the offset added is zero.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.DisarmedEvent.Event>)) return ((System.IntPtr)base.Address) + 0;

            // Unmatched types fall through to a null pointer, which callers must check before use.
            return System.IntPtr.Zero;
        }
    }
}
