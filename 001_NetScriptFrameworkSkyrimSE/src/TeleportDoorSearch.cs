/*
 * A* search whose nodes are ParentSpaceNode and whose edges are TeleportLink.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TeleportDoorSearch : AStarSearch<ParentSpaceNode, TeleportLink, UnknownGenArg_1>, IVirtualObject
    {
    }
}
