/*
 * Wraps a native allocator object so it can be viewed as any of six types. TypeInfos reports the
 * instance information registered under number 183. Cast<T> turns a requested type into a raw
 * address by adding a fixed byte offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00b7_anonymous_namespace__BSScaleformAllocatorPaged : VirtualObject, anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDM<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>>, BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(183u); }
        }

        /// <summary>
        /// Each if tests a different type, so at most one sets imo. The allocator and its two GSys
        /// bases map to offset 0. The three singleton types map to offset 8, so
        /// BSTSingletonSDM&lt;...&gt; on an object at 0x1000 gives 0x1008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.BSScaleformAllocatorPaged))
                imo = 0;
            if (t == typeof(GSysAllocPaged))
                imo = 0;
            if (t == typeof(GSysAllocBase))
                imo = 0;
            if (t == typeof(BSTSingletonSDM<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer0>))
                imo = 8;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>>))
                imo = 8;
            if (t == typeof(BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>))
                imo = 8;

            // A type not listed leaves imo null and yields IntPtr.Zero instead of throwing, so
            // callers must check for zero.
            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
