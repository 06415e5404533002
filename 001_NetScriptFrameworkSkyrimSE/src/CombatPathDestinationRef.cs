/*
 * CombatPathDestination subtype that nests an enum named Type; CombatPathDestinationRefs extends
 * it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathDestinationRef : CombatPathDestination, IMemoryObject
    {
        public enum Type
        {
        }
    }
}
