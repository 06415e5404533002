using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1753_CombatBehaviorTreeNodeObject_CombatBehaviorSequence_ : IMemoryObject
    {
    }
}
