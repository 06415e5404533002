/*
 * Presents a virtual game object as an AStarSearch whose second type argument is IntPtr. Cast<T>
 * resolves only that exact closed generic type, and TypeInfos reads entry 464.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01d0_AStarSearch_BSFastNavmeshTriLocation__void___3_ : VirtualObject, AStarSearch<BSFastNavmeshTriLocation, IntPtr, UnknownGenArg_3>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(464); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The type test compares every type argument, so an AStarSearch with
            // BSFastNavmeshEdgeHandle as its second argument does not match here and falls through
            // to IntPtr.Zero.
            if (type == typeof(AStarSearch<BSFastNavmeshTriLocation, IntPtr, UnknownGenArg_3>)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
