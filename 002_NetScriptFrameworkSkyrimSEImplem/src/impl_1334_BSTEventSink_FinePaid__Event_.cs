namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;FinePaid::Event&gt;.
    /// </summary>
    sealed class impl_1334_BSTEventSink_FinePaid__Event_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.FinePaid.Event>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4916 selects this listener's registered type information and must
                // match its entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4916);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type begins at this object's address, so the offset added is zero.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.FinePaid.Event>)) return ((System.IntPtr)base.Address) + 0;

            // Unmatched types fall through to a null pointer, which callers must check.
            return System.IntPtr.Zero;
        }
    }
}
