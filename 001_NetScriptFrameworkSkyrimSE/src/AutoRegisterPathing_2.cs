/*
 * Generic auto-register pathing type. T1 feeds a derived creator of CombatObject, and T2 is the
 * factory type passed to both auto-register bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AutoRegisterPathing<AutoRegisterPathing_T1, AutoRegisterPathing_T2> : BSTDerivedCreator<AutoRegisterPathing_T1, CombatObject>, AutoRegisterCreator<AutoRegisterPathing_T1, AutoRegisterPathing_T2>, AutoRegisterFactory<BSTDerivedCreator<AutoRegisterPathing_T1, CombatObject>, AutoRegisterPathing_T2>, IVirtualObject
    {
    }
}
