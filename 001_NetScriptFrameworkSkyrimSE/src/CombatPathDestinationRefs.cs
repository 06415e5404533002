/*
 * Extends CombatPathDestinationRef and nests its own Type enum, separate from the one declared
 * there.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathDestinationRefs : CombatPathDestinationRef, CombatPathDestination, IMemoryObject
    {
        public enum Type
        {
        }
    }
}
