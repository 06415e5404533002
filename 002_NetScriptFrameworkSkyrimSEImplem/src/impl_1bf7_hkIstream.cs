/*
 * Wraps a native hkIstream, type id 7159, providing an instance info lookup and casts to
 * hkReferencedObject and hkBaseObject at the object's own address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkIstream", TypeId = 7159)]
    internal sealed class impl_1bf7_hkIstream : NetScriptFramework.VirtualObject, hkIstream
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7159);
            }
        }

        /// <summary>
        /// hkIstream and hkIArchive share the same two base types at offset zero, but neither
        /// wrapper accepts the other's type. Such a cast yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkIstream))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkBaseObject))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bf7_hkIstream() : base()
        {
        }
    }
}
