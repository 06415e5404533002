/*
 * Forwards both type parameters together into CombatPathingRequestGeneric, which then closes
 * CombatPathRequest; no members are added.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathRequestGeneric<CombatPathRequestGeneric_T1, CombatPathRequestGeneric_T2> : CombatPathRequest<CombatPathingRequestGeneric<CombatPathRequestGeneric_T1, CombatPathRequestGeneric_T2>>, IMemoryObject
    {
    }
}
