/*
 * Reads a native biped animation block: a root node pointer at offset 8, two back-to-back tables
 * of 42 object slots, and an actor reference handle after them. Cast accepts both the biped
 * interface and the intrusive ref-count interface at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_3b41_BipedAnim : MemoryObject, BipedAnim
    {
        NiNode BipedAnim.RootNode
        {
            get
            {
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + (8), false));
            }
        }

        FixedMemoryArray<BipedObject> BipedAnim.Objects
        {
            get
            {
                var address = Address + (16);

                // Each slot is 120 bytes, so the 42 slots span 5040 bytes. 16 + 5040 = 5056,
                // exactly where the buffered table starts.
                return new FixedMemoryArray<BipedObject>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BipedObject>(120), address, 42);
            }
        }

        FixedMemoryArray<BipedObject> BipedAnim.BufferedObjects
        {
            get
            {
                var address = Address + (5056);

                return new FixedMemoryArray<BipedObject>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BipedObject>(120), address, 42);
            }
        }

        uint BipedAnim.ActorRefHandle
        {
            get
            {
                // The buffered table ends at 5056 + 5040 = 10096, which is the offset of this
                // handle.
                return Memory.ReadUInt32(Address + (10096), false);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15169);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(BipedAnim))
                offset = 0;
            if (t == typeof(BSIntrusiveRefCounted))
                offset = 0;

            if (offset.HasValue)
                return Address + (offset.Value);
            return IntPtr.Zero;
        }
    }
}
