/*
 * Wraps a native visitor object that exposes no fields; it supplies only type information under id
 * 4051 and a Cast that accepts just its own interface at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fd3_BSPrecomputedNavmeshInfoPathMap__INavmeshInfoVisitor : VirtualObject, BSPrecomputedNavmeshInfoPathMap.INavmeshInfoVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4051);

        public override IntPtr Cast<T>()
        {
            var o = typeof(T);
            int? offset = null;
            if (o == typeof(BSPrecomputedNavmeshInfoPathMap.INavmeshInfoVisitor))
                offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
