using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1742_CombatBehaviorTreeNodeObject_CombatBehaviorGroundAttack_ : IMemoryObject
    {
    }
}
