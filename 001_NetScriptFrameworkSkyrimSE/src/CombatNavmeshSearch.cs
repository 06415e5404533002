/*
 * Closes AStarSearch over BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle and UnknownGenArg_3,
 * with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatNavmeshSearch : AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>, IVirtualObject
    {
    }
}
