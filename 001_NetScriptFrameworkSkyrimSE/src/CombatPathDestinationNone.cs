/*
 * Member-free CombatPathDestination subtype.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathDestinationNone : CombatPathDestination, IMemoryObject
    {
    }
}
