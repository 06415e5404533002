/*
 * Wraps a plain memory block, with no virtual table, as BSNavmeshInfo. Cast<T> gives its own
 * address for that interface and IntPtr.Zero for anything else, and TypeInfos reads entry 465.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01d1_BSNavmeshInfo : MemoryObject, BSNavmeshInfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(465); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSNavmeshInfo)) offset = 0;
            // With the only known offset being zero, a successful cast returns exactly
            // this.Address.
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
