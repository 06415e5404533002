namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;BSThreadEvent::ThreadEvent&gt;.
    /// </summary>
    sealed class impl_131b_BSTEventSink_BSThreadEvent__ThreadEvent_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.BSThreadEvent.ThreadEvent>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4891 selects the registered type information for this listener;
                // changing it would report another type's information.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4891);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type sits at the start of this object, so the cast adds an offset of
            // zero to the address.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.BSThreadEvent.ThreadEvent>)) return ((System.IntPtr)base.Address) + 0;

            // Unmatched types return a null pointer rather than throwing, and callers must test
            // for zero.
            return System.IntPtr.Zero;
        }
    }
}
