/*
 * Wraps a memory block without a virtual table as BSPathSmootherPOVNode. Cast<T> gives its own
 * address for that interface, and TypeInfos reads entry 469.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01d5_BSPathSmootherPOVNode : MemoryObject, BSPathSmootherPOVNode
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(469); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSPathSmootherPOVNode)) offset = 0;
            // A successful cast adds the zero offset; every other requested type drops to
            // IntPtr.Zero on the next line.
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
