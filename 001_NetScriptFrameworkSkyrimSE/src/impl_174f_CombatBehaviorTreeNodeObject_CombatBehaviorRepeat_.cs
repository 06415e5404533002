using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_174f_CombatBehaviorTreeNodeObject_CombatBehaviorRepeat_ : IMemoryObject
    {
    }
}
