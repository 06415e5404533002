namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class DefaultObjectsReadyEvent::Event.
    /// </summary>
    sealed class impl_132c_DefaultObjectsReadyEvent__Event : MemoryObject, global::NetScriptFramework.SkyrimSE.DefaultObjectsReadyEvent.Event
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4908 selects the type information registered for
                // DefaultObjectsReadyEvent::Event and must stay paired with it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4908);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // Only an exact type match succeeds, returning the object's address plus zero.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.DefaultObjectsReadyEvent.Event)) return ((System.IntPtr)base.Address) + 0;

            // Other requested types give a null pointer, which callers must test before use.
            return System.IntPtr.Zero;
        }
    }
}
