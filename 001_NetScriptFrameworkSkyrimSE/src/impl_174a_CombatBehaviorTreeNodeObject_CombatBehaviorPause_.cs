using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_174a_CombatBehaviorTreeNodeObject_CombatBehaviorPause_ : IMemoryObject
    {
    }
}
