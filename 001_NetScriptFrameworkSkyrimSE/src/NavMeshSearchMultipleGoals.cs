/*
 * Declares an empty search interface extending BSNavmeshSearch and a closed AStarSearch over
 * navmesh triangle and edge types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NavMeshSearchMultipleGoals : BSNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, IVirtualObject
    {
    }
}
