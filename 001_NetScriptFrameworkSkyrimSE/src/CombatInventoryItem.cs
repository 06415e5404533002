/*
 * CombatObject subtype that nests an empty IMemoryObject interface named TYPE.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatInventoryItem : CombatObject, NiRefObject, IVirtualObject
    {
        public interface TYPE : IMemoryObject
        {
        }
    }
}
