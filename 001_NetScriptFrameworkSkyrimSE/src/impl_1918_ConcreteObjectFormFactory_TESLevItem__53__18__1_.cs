using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1918_ConcreteObjectFormFactory_TESLevItem__53__18__1_ : IMemoryObject
    {
    }
}
