/*
 * Closes the adapter over PathingRequestFlyLand, joins CombatPathRequest of
 * CombatPathingRequestAdapter, and nests a Type enum.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathRequestLanding : CombatPathRequestAdapter<PathingRequestFlyLand>, CombatPathRequest<CombatPathingRequestAdapter>, IMemoryObject
    {
        public enum Type
        {
        }
    }
}
