using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a VelocityObstacle.Utilities.BuildOpenEdgeListsVisitor: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_220c_VelocityObstacle__Utilities__BuildOpenEdgeListsVisitor : MemoryObject, VelocityObstacle.Utilities.BuildOpenEdgeListsVisitor
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x220c); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(VelocityObstacle.Utilities.BuildOpenEdgeListsVisitor)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
