/*
 * Generic IMemoryObject base that the flight, standard and multi-goal request interfaces close.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathRequest<CombatPathRequest_T1> : IMemoryObject
    {
    }
}
