/*
 * Wraps a native hkLifoAllocator, type id 7166, as a polymorphic VirtualObject that can also be
 * viewed as an hkMemoryAllocator at the same address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkLifoAllocator", TypeId = 7166)]
    internal sealed class impl_1bfe_hkLifoAllocator : NetScriptFramework.VirtualObject, hkLifoAllocator
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7166);
            }
        }

        /// <summary>
        /// hkMemoryAllocator is matched at offset zero, so the allocator view and the object share
        /// one pointer. Unlisted types such as hkReferencedObject yield IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkLifoAllocator))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkMemoryAllocator))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bfe_hkLifoAllocator() : base()
        {
        }
    }
}
