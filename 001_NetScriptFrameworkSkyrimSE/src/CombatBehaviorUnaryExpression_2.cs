/*
 * Generic IMemoryObject interface with two type parameters and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorUnaryExpression<CombatBehaviorUnaryExpression_T1, CombatBehaviorUnaryExpression_T2> : IMemoryObject
    {
    }
}
