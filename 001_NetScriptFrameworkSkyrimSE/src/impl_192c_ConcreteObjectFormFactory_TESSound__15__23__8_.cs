using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_192c_ConcreteObjectFormFactory_TESSound__15__23__8_ : IMemoryObject
    {
    }
}
