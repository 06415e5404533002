/*
 * Exposes a game object that has a virtual table as the AStarSearch over BSFastNavmeshTriLocation
 * and BSFastNavmeshEdgeHandle. Cast<T> maps that single interface to offset zero, and TypeInfos
 * fetches entry 462.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01ce_AStarSearch_BSFastNavmeshTriLocation__BSFastNavmeshEdgeHandle__3_ : VirtualObject, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(462); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            // Any other requested type leaves the offset null and yields IntPtr.Zero, so a caller
            // has to test the result before reading through it.
            return IntPtr.Zero;
        }
    }
}
