using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_174b_CombatBehaviorTreeNodeObject_CombatBehaviorPerchAttack_ : IMemoryObject
    {
    }
}
