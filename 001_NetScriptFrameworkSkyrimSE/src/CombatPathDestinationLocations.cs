/*
 * CombatPathDestination subtype that nests an enum named Type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathDestinationLocations : CombatPathDestination, IMemoryObject
    {
        public enum Type
        {
        }
    }
}
