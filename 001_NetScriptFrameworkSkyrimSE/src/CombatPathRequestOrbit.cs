/*
 * Adapter request closed over PathingRequestFlyOrbit and CombatPathingRequestAdapter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathRequestOrbit : CombatPathRequestAdapter<PathingRequestFlyOrbit>, CombatPathRequest<CombatPathingRequestAdapter>, IMemoryObject
    {
    }
}
