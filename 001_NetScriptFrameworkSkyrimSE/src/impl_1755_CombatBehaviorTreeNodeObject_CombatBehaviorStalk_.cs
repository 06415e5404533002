using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1755_CombatBehaviorTreeNodeObject_CombatBehaviorStalk_ : IMemoryObject
    {
    }
}
