using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1747_CombatBehaviorTreeNodeObject_CombatBehaviorOrbit_ : IMemoryObject
    {
    }
}
