using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_174e_CombatBehaviorTreeNodeObject_CombatBehaviorRangedAttack_ : IMemoryObject
    {
    }
}
