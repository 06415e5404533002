/*
 * Empty CombatPathDestination subtype over IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathDestinationLocation : CombatPathDestination, IMemoryObject
    {
    }
}
