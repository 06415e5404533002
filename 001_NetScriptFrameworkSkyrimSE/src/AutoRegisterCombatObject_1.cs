/*
 * Generic creator type for combat objects. It inherits a derived creator from T1 to CombatObject,
 * plus auto-register creator and factory bases that target a BSTCreateFactoryManager keyed by
 * uint.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AutoRegisterCombatObject<AutoRegisterCombatObject_T1> : BSTDerivedCreator<AutoRegisterCombatObject_T1, CombatObject>, AutoRegisterCreator<AutoRegisterCombatObject_T1, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<AutoRegisterCombatObject_T1, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject
    {
        public enum Type
        {
        }
    }
}
