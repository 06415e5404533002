/*
 * Wraps a native navmesh search object with no exposed fields, providing type information under id
 * 4052 and a Cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fd4_BSPrecomputedNavmeshInfoSearch : VirtualObject, BSPrecomputedNavmeshInfoSearch
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4052);

        public override IntPtr Cast<T>()
        {
            var o = typeof(T);
            int? offset = null;
            // The search type, its navmesh search base and the A* search base all share this
            // object's address, and other types return IntPtr.Zero.
            if (o == typeof(BSPrecomputedNavmeshInfoSearch))
                offset = 0;
            if (o == typeof(BSNavmeshInfoSearch))
                offset = 0;
            if (o == typeof(AStarSearch<BSNavmeshInfo, BSTSmartPointer<BSPathingDoor, unknown>, UnknownGenArg_22>))
                offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
