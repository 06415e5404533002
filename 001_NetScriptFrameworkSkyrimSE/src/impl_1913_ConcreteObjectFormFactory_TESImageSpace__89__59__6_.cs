using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1913_ConcreteObjectFormFactory_TESImageSpace__89__59__6_ : IMemoryObject
    {
    }
}
