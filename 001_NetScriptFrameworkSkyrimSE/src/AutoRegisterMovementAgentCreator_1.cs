/*
 * Auto-register creator for movement agents. T1 is fed into a derived creator, and registration
 * targets a BSTCreateFactoryManager keyed by BSFixedString that yields MovementAgent. All members
 * come from the bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AutoRegisterMovementAgentCreator<AutoRegisterMovementAgentCreator_T1> : AutoRegisterCreator<AutoRegisterMovementAgentCreator_T1, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<AutoRegisterMovementAgentCreator_T1, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<AutoRegisterMovementAgentCreator_T1, CombatObject>, IVirtualObject
    {
    }
}
