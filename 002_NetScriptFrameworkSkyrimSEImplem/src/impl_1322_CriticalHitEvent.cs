namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class CriticalHitEvent.
    /// </summary>
    sealed class impl_1322_CriticalHitEvent : MemoryObject, global::NetScriptFramework.SkyrimSE.CriticalHitEvent
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4898 selects the registered type information for CriticalHitEvent and
                // must match that entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4898);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // An exact type match returns the base address plus a zero offset.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CriticalHitEvent)) return ((System.IntPtr)base.Address) + 0;

            // Any other requested type gives a null pointer that callers must check.
            return System.IntPtr.Zero;
        }
    }
}
