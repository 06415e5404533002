namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class DefaultObjectsReadyEvent.
    /// </summary>
    sealed class impl_132b_DefaultObjectsReadyEvent : MemoryObject, global::NetScriptFramework.SkyrimSE.DefaultObjectsReadyEvent
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4907 is the type table key for DefaultObjectsReadyEvent and must
                // match its registered entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4907);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // An exact type match returns the base address with a zero offset.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.DefaultObjectsReadyEvent)) return ((System.IntPtr)base.Address) + 0;

            // Any other requested type yields a null pointer, so callers must check for zero.
            return System.IntPtr.Zero;
        }
    }
}
