using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1752_CombatBehaviorTreeNodeObject_CombatBehaviorSearchInvestigateDoor_ : IMemoryObject
    {
    }
}
