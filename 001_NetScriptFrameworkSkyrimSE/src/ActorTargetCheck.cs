/*
 * Actor filter derived from ProcessLists.GetActorsFilter that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorTargetCheck : ProcessLists.GetActorsFilter, IVirtualObject
    {
    }
}
