using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_174d_CombatBehaviorTreeNodeObject_CombatBehaviorPursueTarget_ : IMemoryObject
    {
    }
}
