using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1754_CombatBehaviorTreeNodeObject_CombatBehaviorSpecialAttack_ : IMemoryObject
    {
    }
}
