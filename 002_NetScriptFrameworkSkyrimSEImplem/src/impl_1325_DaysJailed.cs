namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class DaysJailed.
    /// </summary>
    sealed class impl_1325_DaysJailed : MemoryObject, global::NetScriptFramework.SkyrimSE.DaysJailed
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4901 is the type table key for DaysJailed and must match its
                // registered entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4901);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // An exact type match returns the base address with a zero offset.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.DaysJailed)) return ((System.IntPtr)base.Address) + 0;

            // Every other requested type yields a null pointer that callers must check.
            return System.IntPtr.Zero;
        }
    }
}
