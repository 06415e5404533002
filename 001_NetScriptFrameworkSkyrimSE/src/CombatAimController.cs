/*
 * An aim controller interface over its base chain that nests an empty PRIORITY memory-object
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatAimController : CombatAimControllerBase, CombatObject, NiRefObject, IVirtualObject
    {
        public interface PRIORITY : IMemoryObject
        {
        }
    }
}
