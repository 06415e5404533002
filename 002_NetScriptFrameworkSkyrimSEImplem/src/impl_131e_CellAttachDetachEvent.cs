namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation for class CellAttachDetachEvent.
    /// </summary>
    sealed class impl_131e_CellAttachDetachEvent : MemoryObject, global::NetScriptFramework.SkyrimSE.CellAttachDetachEvent
    {
        /// <summary>
        /// Gets type information of this instance.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number 4894 selects the type information registered for
                // CellAttachDetachEvent and must stay in step with that entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4894);
            }
        }
        /// <summary>
        /// Get pointer to base class instance from this instance.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);

            // An exact type match returns the object's own address with a zero offset.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.CellAttachDetachEvent)) return ((System.IntPtr)base.Address) + 0;

            // All other requested types give a null pointer, which callers must check.
            return System.IntPtr.Zero;
        }
    }
}
