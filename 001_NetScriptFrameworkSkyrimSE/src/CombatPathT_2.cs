/*
 * Generic path that is both a CombatPath and a CombatPathDestination and nests an enum named Type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathT<CombatPathT_T1, CombatPathT_T2> : CombatPath, CombatObject, NiRefObject, CombatPathDestination, IVirtualObject
    {
        public enum Type
        {
        }
    }
}
