namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class CriticalHitEvent::Event.
    /// </summary>
    sealed class impl_1323_CriticalHitEvent__Event : MemoryObject, global::NetScriptFramework.SkyrimSE.CriticalHitEvent.Event
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4899 is the type table key for CriticalHitEvent::Event and must stay
                // paired with it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4899);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // Only an exact type match succeeds, and the address is returned with a zero offset.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CriticalHitEvent.Event)) return ((System.IntPtr)base.Address) + 0;

            // Other requested types return a null pointer, so callers must test for zero.
            return System.IntPtr.Zero;
        }
    }
}
