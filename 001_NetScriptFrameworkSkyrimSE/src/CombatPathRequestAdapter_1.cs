/*
 * Generic, member-free interface deriving only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathRequestAdapter<CombatPathRequestAdapter_T1> : IMemoryObject
    {
    }
}
