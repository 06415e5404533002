using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface AutoRegisterCombatMagicCaster<AutoRegisterCombatMagicCaster_T1> : AutoRegisterCombatObject<AutoRegisterCombatMagicCaster_T1>, BSTDerivedCreator<AutoRegisterCombatMagicCaster_T1, CombatObject>, AutoRegisterCreator<AutoRegisterCombatMagicCaster_T1, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<AutoRegisterCombatMagicCaster_T1, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject
    {
    }
}
