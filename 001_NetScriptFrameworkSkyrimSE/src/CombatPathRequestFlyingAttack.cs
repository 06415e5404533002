/*
 * Same shape as the flight request, but with the adapter closed over PathingRequestFlyAction.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathRequestFlyingAttack : CombatPathRequestAdapter<PathingRequestFlyAction>, CombatPathRequest<CombatPathingRequestAdapter>, IMemoryObject
    {
    }
}
