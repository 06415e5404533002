namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;CriticalHitEvent::Event&gt;.
    /// </summary>
    sealed class impl_1324_BSTEventSink_CriticalHitEvent__Event_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.CriticalHitEvent.Event>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4900 selects this listener's registered type information; changing it
                // would report another type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4900);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type starts at this object's address, so the offset added is zero.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.CriticalHitEvent.Event>)) return ((System.IntPtr)base.Address) + 0;

            // Unmatched types fall through to a null pointer, which callers must check before use.
            return System.IntPtr.Zero;
        }
    }
}
