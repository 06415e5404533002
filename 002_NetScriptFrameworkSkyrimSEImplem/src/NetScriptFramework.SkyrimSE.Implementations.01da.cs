/*
 * Exposes a virtual game object as the AStarSearch over ParentSpaceNode and TeleportLink. Cast<T>
 * resolves only that closed generic type, and TypeInfos reads entry 474.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01da_AStarSearch_ParentSpaceNode__TeleportLink__1_ : VirtualObject, AStarSearch<ParentSpaceNode, TeleportLink, UnknownGenArg_1>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(474); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The match needs UnknownGenArg_1 as the third argument; the same node and link types
            // with any other third argument fall through to IntPtr.Zero.
            if (type == typeof(AStarSearch<ParentSpaceNode, TeleportLink, UnknownGenArg_1>)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
