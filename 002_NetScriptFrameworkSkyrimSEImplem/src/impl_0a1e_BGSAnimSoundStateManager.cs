namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines a class for the object type `BGSAnimSoundStateManager`.
    /// </summary>
    internal sealed class impl_0a1e_BGSAnimSoundStateManager : NetScriptFramework.VirtualObject, BGSAnimSoundStateManager, BSTEventSink<BGSAnimSoundEvent>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTSingletonSDM<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>>, BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>
    {
        /// <summary>
        /// Gets the list containing all type infos that this object uses.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA1E); } }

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
            // The event sink shares the object's address. The three singleton views all start at
            // 0x8, so casting to them shifts the pointer by 8 bytes.
            if (type == typeof(BGSAnimSoundStateManager)) offset = 0x0;
            if (type == typeof(BSTEventSink<BGSAnimSoundEvent>)) offset = 0x0;
            if (type == typeof(BSTSingletonSDM<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer0>)) offset = 0x8;
            if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>>)) offset = 0x8;
            if (type == typeof(BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>)) offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Types that are not listed return a zero pointer.
            return System.IntPtr.Zero;
        }
    }
}
