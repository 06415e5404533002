using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1748_CombatBehaviorTreeNodeObject_CombatBehaviorOrbitDistant_ : IMemoryObject
    {
    }
}
