/*
 * Wraps a native hkJobThreadPool, type id 7160, letting its address be reinterpreted as
 * hkJobThreadPool, hkReferencedObject or hkBaseObject.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Derives from VirtualObject but, unlike the archive and stream wrappers, carries no
    /// IsPolymorphic flag.
    /// </summary>
    [ImplementationClass(Name = "hkJobThreadPool", TypeId = 7160)]
    internal sealed class impl_1bf8_hkJobThreadPool : NetScriptFramework.VirtualObject, hkJobThreadPool
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7160);
            }
        }

        /// <summary>
        /// Each accepted type maps to offset zero. The nullable __offset separates "no match" from
        /// a real offset of zero, so an unmatched T returns IntPtr.Zero rather than Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkJobThreadPool))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkBaseObject))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bf8_hkJobThreadPool() : base()
        {
        }
    }
}
