using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1749_CombatBehaviorTreeNodeObject_CombatBehaviorParallel_ : IMemoryObject
    {
    }
}
