/*
 * Wraps a native hkIArchive, type id 7158, as a polymorphic VirtualObject that can be viewed as
 * hkReferencedObject or hkBaseObject at the same address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkIArchive", TypeId = 7158)]
    internal sealed class impl_1bf6_hkIArchive : NetScriptFramework.VirtualObject, hkIArchive
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7158);
            }
        }

        /// <summary>
        /// Three exact types are accepted, all at offset zero, so a successful cast always returns
        /// Address. A request for, say, hkIstream returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkIArchive))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkBaseObject))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bf6_hkIArchive() : base()
        {
        }
    }
}
