using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1750_CombatBehaviorTreeNodeObject_CombatBehaviorReposition_ : IMemoryObject
    {
    }
}
