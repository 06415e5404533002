/*
 * Wraps a game memory address as a BSFastNavmeshEdgeHandle. TypeInfos looks up type-instance
 * information by the fixed index 461, and Cast<T> turns a requested interface into a raw address,
 * which here is only possible for BSFastNavmeshEdgeHandle itself.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01cd_BSFastNavmeshEdgeHandle : MemoryObject, BSFastNavmeshEdgeHandle
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(461); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSFastNavmeshEdgeHandle)) offset = 0;
            // A match adds the offset to the wrapped address; for this type the offset is zero, so
            // the object's own address comes back unchanged.
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
