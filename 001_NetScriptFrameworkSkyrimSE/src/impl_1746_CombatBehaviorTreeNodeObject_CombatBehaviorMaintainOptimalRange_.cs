using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1746_CombatBehaviorTreeNodeObject_CombatBehaviorMaintainOptimalRange_ : IMemoryObject
    {
    }
}
