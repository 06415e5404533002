/*
 * Ties CombatPathRequestAdapter, closed over PathingRequestFly, to CombatPathRequest of
 * CombatPathingRequestAdapter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathRequestFlight : CombatPathRequestAdapter<PathingRequestFly>, CombatPathRequest<CombatPathingRequestAdapter>, IMemoryObject
    {
    }
}
