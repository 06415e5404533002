/*
 * Wraps a native hkKdTreeCpuBroadphaseBundleCastCollector, type id 7165, and lets its address
 * double as an hkKdTreeBundleCastCollector.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkKdTreeCpuBroadphaseBundleCastCollector", TypeId = 7165)]
    internal sealed class impl_1bfd_hkKdTreeCpuBroadphaseBundleCastCollector : NetScriptFramework.VirtualObject, hkKdTreeCpuBroadphaseBundleCastCollector
    {
        /// <summary>
        /// Uses 7165, the TypeId in the attribute. Instance info is therefore returned for this
        /// exact type, not for the bundle cast collector, whose wrapper passes 7163.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7165);
            }
        }

        /// <summary>
        /// Both this type and hkKdTreeBundleCastCollector map to offset zero, so with Address
        /// 0x4000 either cast returns 0x4000. Any other T, including hkKdTreeCastCollector, returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkKdTreeCpuBroadphaseBundleCastCollector))
                __offset = 0;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkKdTreeBundleCastCollector))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bfd_hkKdTreeCpuBroadphaseBundleCastCollector() : base()
        {
        }
    }
}
