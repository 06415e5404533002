/*
 * A generic memory-object interface over three type parameters, with no members or constraints.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatBehaviorBinaryExpression<CombatBehaviorBinaryExpression_T1, CombatBehaviorBinaryExpression_T2, CombatBehaviorBinaryExpression_T3> : IMemoryObject
    {
    }
}
