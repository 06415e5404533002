/*
 * Wraps a native hkKdTreeCastCollector, type id 7164, as a polymorphic VirtualObject with an
 * instance info lookup and a single cast target.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkKdTreeCastCollector", TypeId = 7164)]
    internal sealed class impl_1bfc_hkKdTreeCastCollector : NetScriptFramework.VirtualObject, hkKdTreeCastCollector
    {
        /// <summary>
        /// Passes 7164, matching the TypeId in the attribute.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7164);
            }
        }

        /// <summary>
        /// Only hkKdTreeCastCollector matches, at offset zero. The bundle cast collector types are
        /// separate and return IntPtr.Zero here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkKdTreeCastCollector))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bfc_hkKdTreeCastCollector() : base()
        {
        }
    }
}
