namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class DisarmedEvent::Event.
    /// </summary>
    sealed class impl_132f_DisarmedEvent__Event : MemoryObject, global::NetScriptFramework.SkyrimSE.DisarmedEvent.Event
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4911 is the type table key for DisarmedEvent::Event and must stay
                // paired with it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4911);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // Only an exact type match succeeds, returning the object's address plus zero.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.DisarmedEvent.Event)) return ((System.IntPtr)base.Address) + 0;

            // Other requested types yield a null pointer, so callers must test for zero.
            return System.IntPtr.Zero;
        }
    }
}
