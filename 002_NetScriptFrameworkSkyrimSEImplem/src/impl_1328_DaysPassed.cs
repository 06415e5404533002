namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class DaysPassed.
    /// </summary>
    sealed class impl_1328_DaysPassed : MemoryObject, global::NetScriptFramework.SkyrimSE.DaysPassed
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4904 selects the registered type information for DaysPassed and must
                // match that entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4904);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // An exact type match returns the object's address with a zero offset.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.DaysPassed)) return ((System.IntPtr)base.Address) + 0;

            // Every other requested type gives a null pointer that callers must check.
            return System.IntPtr.Zero;
        }
    }
}
