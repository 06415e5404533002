/*
 * Closes AStarSearch over BSPathSmootherPOVNode, BSPathSmootherPOVLink and UnknownGenArg_12; no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPathSmootherPOVSearch : AStarSearch<BSPathSmootherPOVNode, BSPathSmootherPOVLink, UnknownGenArg_12>, IVirtualObject
    {
    }
}
