/*
 * Two-parameter virtual-object policy interface that declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HandlerCreationMissPolicy2<HandlerCreationMissPolicy2_T1, HandlerCreationMissPolicy2_T2> : IVirtualObject
    {
    }
}
