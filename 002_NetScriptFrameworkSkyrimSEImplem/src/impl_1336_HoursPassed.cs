namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class HoursPassed.
    /// </summary>
    sealed class impl_1336_HoursPassed : MemoryObject, global::NetScriptFramework.SkyrimSE.HoursPassed
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4918 selects the registered type information for HoursPassed and must
                // match that entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4918);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // An exact type match returns the base address with a zero offset.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.HoursPassed)) return ((System.IntPtr)base.Address) + 0;

            // Every other requested type gives a null pointer that callers must check.
            return System.IntPtr.Zero;
        }
    }
}
