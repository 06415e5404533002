using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1745_CombatBehaviorTreeNodeObject_CombatBehaviorLand_ : IMemoryObject
    {
    }
}
