/*
 * Wraps a memory address as the hkaBatchBlenderUtilities.WeightUnweightedFunctor interface.
 * TypeInfos reports its type metadata through the fixed id 8842, and Cast answers casts with an
 * address offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_228a_hkaBatchBlenderUtilities__WeightUnweightedFunctor : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities.WeightUnweightedFunctor
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8842U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            // ReferenceEquals on Type objects matches only this exact interface. Any other T,
            // including related types, leaves o null and falls through to IntPtr.Zero.
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities.WeightUnweightedFunctor)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
