/*
 * Exposes a virtual game object as the AStarSearch whose node and link types are
 * BSPathSmootherPOVNode and BSPathSmootherPOVLink. Cast<T> recognises that single closed type, and
 * TypeInfos reads entry 471.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01d7_AStarSearch_BSPathSmootherPOVNode__BSPathSmootherPOVLink__12_ : VirtualObject, AStarSearch<BSPathSmootherPOVNode, BSPathSmootherPOVLink, UnknownGenArg_12>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(471); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // All three type arguments must match, including UnknownGenArg_12, so an AStarSearch
            // with the same node and link types but another third argument gets IntPtr.Zero.
            if (type == typeof(AStarSearch<BSPathSmootherPOVNode, BSPathSmootherPOVLink, UnknownGenArg_12>)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
