namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class DaysJailed::Event.
    /// </summary>
    sealed class impl_1326_DaysJailed__Event : MemoryObject, global::NetScriptFramework.SkyrimSE.DaysJailed.Event
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4902 selects the type information registered for DaysJailed::Event
                // and must stay paired with it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4902);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // Only an exact type match succeeds, returning the address plus zero.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.DaysJailed.Event)) return ((System.IntPtr)base.Address) + 0;

            // Other requested types give a null pointer, so callers must test for zero.
            return System.IntPtr.Zero;
        }
    }
}
