/*
 * Auto-register creator for movement arbiters. T1 feeds the derived creator, and both
 * auto-register bases target a BSTCreateFactoryManager keyed by BSFixedString that yields
 * MovementArbiter. It declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AutoRegisterMovementArbiterCreator<AutoRegisterMovementArbiterCreator_T1> : AutoRegisterCreator<AutoRegisterMovementArbiterCreator_T1, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<AutoRegisterMovementArbiterCreator_T1, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, BSTDerivedCreator<AutoRegisterMovementArbiterCreator_T1, CombatObject>, IVirtualObject
    {
    }
}
