using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1744_CombatBehaviorTreeNodeObject_CombatBehaviorHover_ : IMemoryObject
    {
    }
}
