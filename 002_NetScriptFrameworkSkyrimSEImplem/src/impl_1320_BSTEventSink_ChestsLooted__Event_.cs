namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;ChestsLooted::Event&gt;.
    /// </summary>
    sealed class impl_1320_BSTEventSink_ChestsLooted__Event_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.ChestsLooted.Event>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4896 selects the type information registered for this chest-looting
                // listener and must match that entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4896);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type begins at this object's address, so the offset added is zero.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.ChestsLooted.Event>)) return ((System.IntPtr)base.Address) + 0;

            // Any other requested type returns a null pointer, which callers must check before
            // use.
            return System.IntPtr.Zero;
        }
    }
}
