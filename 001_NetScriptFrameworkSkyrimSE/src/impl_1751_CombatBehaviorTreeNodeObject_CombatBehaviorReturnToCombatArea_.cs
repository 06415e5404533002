using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1751_CombatBehaviorTreeNodeObject_CombatBehaviorReturnToCombatArea_ : IMemoryObject
    {
    }
}
