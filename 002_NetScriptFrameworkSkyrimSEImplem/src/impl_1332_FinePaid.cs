namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class FinePaid.
    /// </summary>
    sealed class impl_1332_FinePaid : MemoryObject, global::NetScriptFramework.SkyrimSE.FinePaid
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4914 selects the registered type information for FinePaid and must
                // match that entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4914);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // An exact type match returns the base address with a zero offset.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.FinePaid)) return ((System.IntPtr)base.Address) + 0;

            // Every other requested type gives a null pointer that callers must check.
            return System.IntPtr.Zero;
        }
    }
}
