/*
 * Wraps a native hkKdTreeBundleCastCollector, type id 7163, as a polymorphic VirtualObject that
 * can only be cast to its own type.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [IsPolymorphic,
    ImplementationClass(Name = "hkKdTreeBundleCastCollector", TypeId = 7163)]
    internal sealed class impl_1bfb_hkKdTreeBundleCastCollector : NetScriptFramework.VirtualObject, hkKdTreeBundleCastCollector
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7163);
            }
        }

        /// <summary>
        /// The CPU broadphase bundle collector wrapper also accepts this type at offset zero, so
        /// both wrappers hand back their own Address for it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __offset = null;
            if (__type == typeof(NetScriptFramework.SkyrimSE.hkKdTreeBundleCastCollector))
                __offset = 0;
            if (__offset != null)
                return this.Address + __offset.Value;
            return IntPtr.Zero;
        }
        public impl_1bfb_hkKdTreeBundleCastCollector() : base()
        {
        }
    }
}
