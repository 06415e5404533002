/*
 * Closes AStarSearch over BSNavmeshInfo, a BSPathingDoor smart pointer and UnknownGenArg_22.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNavmeshInfoSearch : AStarSearch<BSNavmeshInfo, BSTSmartPointer<BSPathingDoor, unknown>, UnknownGenArg_22>, IVirtualObject
    {
    }
}
