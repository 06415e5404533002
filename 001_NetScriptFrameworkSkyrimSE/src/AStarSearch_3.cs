/*
 * Generic three-parameter IVirtualObject interface with no members; its type arguments carry no
 * constraints.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AStarSearch<AStarSearch_T1, AStarSearch_T2, AStarSearch_T3> : IVirtualObject
    {
    }
}
