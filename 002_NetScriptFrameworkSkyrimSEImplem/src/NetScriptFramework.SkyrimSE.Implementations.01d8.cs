/*
 * Wraps a memory block without a virtual table as ParentSpaceNode. Cast<T> resolves that interface
 * to offset zero and anything else to IntPtr.Zero, and TypeInfos reads entry 472.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01d8_ParentSpaceNode : MemoryObject, ParentSpaceNode
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(472); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ParentSpaceNode)) offset = 0;
            // For the one recognised type the offset is zero, so the returned address is
            // this.Address itself.
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
