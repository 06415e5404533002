namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines a class for the object type `BGSAnimSoundEvent`.
    /// </summary>
    internal sealed class impl_0a1d_BGSAnimSoundEvent : NetScriptFramework.MemoryObject, BGSAnimSoundEvent, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        /// <summary>
        /// Gets the list containing all type infos that this object uses.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA1D); } }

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
            // This object has no virtual table base. Only its own type is castable, and it maps to
            // its own address.
            if (type == typeof(BGSAnimSoundEvent)) offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            // Every other type returns zero, so callers must check the result before using it.
            return System.IntPtr.Zero;
        }
    }
}
