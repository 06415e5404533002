using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_174c_CombatBehaviorTreeNodeObject_CombatBehaviorPrepareDualCast_ : IMemoryObject
    {
    }
}
