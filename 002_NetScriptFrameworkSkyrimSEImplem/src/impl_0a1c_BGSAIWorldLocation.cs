namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines a class for the object type `BGSAIWorldLocation`.
    /// </summary>
    internal sealed class impl_0a1c_BGSAIWorldLocation : NetScriptFramework.VirtualObject, BGSAIWorldLocation, IAIWorldLocation, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        /// <summary>
        /// Gets the list containing all type infos that this object uses.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA1C); } }

        /// <summary>
        /// Gets the address of the memory object as the specified type. This method does a safe type cast.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns>
        /// The memory address.
        /// </returns>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            System.Nullable<int> offset = default(System.Nullable<int>);
            // Both views map to offset 0, so either type may be used to reach the same address.
            if (type == typeof(BGSAIWorldLocation)) offset = 0x0;
            if (type == typeof(IAIWorldLocation)) offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            // Any other requested type returns a zero pointer, not an exception.
            return System.IntPtr.Zero;
        }
    }
}
