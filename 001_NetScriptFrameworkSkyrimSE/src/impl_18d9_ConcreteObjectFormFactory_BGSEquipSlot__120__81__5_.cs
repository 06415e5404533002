using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18d9_ConcreteObjectFormFactory_BGSEquipSlot__120__81__5_ : IMemoryObject
    {
    }
}
