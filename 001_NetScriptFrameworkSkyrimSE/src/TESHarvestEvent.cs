/*
 * Harvest event type with no members of its own, nesting an empty ItemHarvested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESHarvestEvent : IMemoryObject
    {
        public interface ItemHarvested : IMemoryObject
        {
        }
    }
}
