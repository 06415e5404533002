namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines a class for the object type `BGSAddonNodeSoundHandleExtra`.
    /// </summary>
    internal sealed class impl_0a1b_BGSAddonNodeSoundHandleExtra : NetScriptFramework.VirtualObject, BGSAddonNodeSoundHandleExtra, NiExtraData, NiObject, NiRefObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        /// <summary>
        /// Increments the reference count for this object. Used to ensure the game doesn't overwrite it while it's being used.
        /// </summary>
        public void IncRef()
        {
            // The reference count is a 32-bit value at offset 8, changed atomically so that game
            // threads stay consistent.
            NetScriptFramework.Memory.InterlockedIncrement32(Address + 8, false);
        }

        /// <summary>
        /// Decrements the reference count for this object.
        /// </summary>
        /// <returns>True if this object was destroyed.</returns>
        public bool DecRef()
        {
            // When the interlocked decrement reaches zero, the caller's reference was the last
            // one. The virtual slot at 0x8 is then invoked to destroy the object, and the
            // wrapper's address must not be used again.
            if (NetScriptFramework.Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Creates a clone of this object. This method invokes VID 68836.
        /// </summary>
        /// <returns>The clone.</returns>
        public NiObject Clone()
        {
            System.IntPtr @this = Cast<NiObject>();
            if (@this == System.IntPtr.Zero)
                throw new System.NullReferenceException("this");
            // A zeroed 256-byte block serves as the clone context. The pointers at 0x18 and 0x48,
            // the values read at 0x60 and 0x64, and the three 1.0 scale floats are filled in
            // before the clone call.
            using (var pool = NetScriptFramework.Memory.Allocate(0x100))
            {
                pool.Zero();
                NetScriptFramework.Memory.WritePointer(pool.Address + 0x18, NetScriptFramework.SkyrimSE.__VIDS.VID501133.Value, false);
                NetScriptFramework.Memory.WritePointer(pool.Address + 0x48, NetScriptFramework.SkyrimSE.__VIDS.VID501132.Value, false);
                NetScriptFramework.Memory.WriteInt32(pool.Address + 0x60, NetScriptFramework.Memory.ReadInt32(NetScriptFramework.SkyrimSE.__VIDS.VID523909.Value, false), false);
                NetScriptFramework.Memory.WriteUInt8(pool.Address + 0x64, NetScriptFramework.Memory.ReadUInt8(NetScriptFramework.SkyrimSE.__VIDS.VID511989.Value, false), false);
                NetScriptFramework.Memory.WriteFloat(pool.Address + 0x68, 1.0f, false);
                NetScriptFramework.Memory.WriteFloat(pool.Address + 0x6C, 1.0f, false);
                NetScriptFramework.Memory.WriteFloat(pool.Address + 0x70, 1.0f, false);
                // The clone is taken before the two cleanup calls. Those calls run on the
                // sub-objects at 0x38 and 0x8 of the context, and must run before the using block
                // frees the memory.
                NiObject ret = NetScriptFramework.MemoryObject.FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID68836.Value, @this, pool.Address));
                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15232.Value, pool.Address + 0x38);
                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15231.Value, pool.Address + 0x8);
                return ret;
            }
        }
        BSFixedString NiExtraData.Name
        {
            get
            {
                // The name string is stored inline at 0x10, right after the reference count area.
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
            }
        }

        /// <summary>
        /// Gets the list containing all type infos that this object uses.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA1B); } }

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
            // All four views share address 0, because this type has a single inheritance chain.
            if (type == typeof(BGSAddonNodeSoundHandleExtra)) offset = 0x0;
            if (type == typeof(NiExtraData)) offset = 0x0;
            if (type == typeof(NiObject)) offset = 0x0;
            if (type == typeof(NiRefObject)) offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            // Any other requested type returns zero to signal that the cast is not possible.
            return System.IntPtr.Zero;
        }
    }
}
