namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class BSThreadEvent::ThreadEvent.
    /// </summary>
    sealed class impl_131a_BSThreadEvent__ThreadEvent : MemoryObject, global::NetScriptFramework.SkyrimSE.BSThreadEvent.ThreadEvent
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4890 is the key this wrapper uses to look up its registered type
                // information; it must match the entry registered for BSThreadEvent::ThreadEvent.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4890);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // The offset is zero because the requested type is this class itself, so its address
            // is the base address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSThreadEvent.ThreadEvent)) return ((System.IntPtr)base.Address) + 0;

            // Any other requested type gives a null pointer, so callers must check for zero before
            // use.
            return System.IntPtr.Zero;
        }
    }
}
