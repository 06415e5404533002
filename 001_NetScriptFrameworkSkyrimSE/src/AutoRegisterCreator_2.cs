/*
 * Generic interface joining an auto-register factory, whose second argument is T2, with a derived
 * creator producing CombatObject from T1.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AutoRegisterCreator<AutoRegisterCreator_T1, AutoRegisterCreator_T2> : AutoRegisterFactory<BSTDerivedCreator<AutoRegisterCreator_T1, CombatObject>, AutoRegisterCreator_T2>, BSTDerivedCreator<AutoRegisterCreator_T1, CombatObject>, IVirtualObject
    {
    }
}
