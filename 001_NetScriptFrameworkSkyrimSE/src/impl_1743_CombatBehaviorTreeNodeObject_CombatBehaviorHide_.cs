using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1743_CombatBehaviorTreeNodeObject_CombatBehaviorHide_ : IMemoryObject
    {
    }
}
