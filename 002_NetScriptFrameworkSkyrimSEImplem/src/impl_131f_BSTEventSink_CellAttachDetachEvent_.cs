namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSTEventSink&lt;CellAttachDetachEvent&gt;.
    /// </summary>
    sealed class impl_131f_BSTEventSink_CellAttachDetachEvent_ : VirtualObject, BSTEventSink<global::NetScriptFramework.SkyrimSE.CellAttachDetachEvent>
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4895 is this listener's type table key; changing it would report
                // another type's information.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4895);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The listener type lies at offset zero, so the base address is returned unchanged.
            if (t == typeof(BSTEventSink<global::NetScriptFramework.SkyrimSE.CellAttachDetachEvent>)) return ((System.IntPtr)base.Address) + 0;

            // Unmatched types fall through to a null pointer, and callers must treat zero as
            // failure.
            return System.IntPtr.Zero;
        }
    }
}
