using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18d0_ConcreteObjectFormFactory_BGSAssociationType__123__82__5_ : IMemoryObject
    {
    }
}
