/*
 * Adapter request closed over PathingRequestFlyHover, paired with CombatPathRequest of
 * CombatPathingRequestAdapter, that nests a Type enum.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathRequestHover : CombatPathRequestAdapter<PathingRequestFlyHover>, CombatPathRequest<CombatPathingRequestAdapter>, IMemoryObject
    {
        public enum Type
        {
        }
    }
}
