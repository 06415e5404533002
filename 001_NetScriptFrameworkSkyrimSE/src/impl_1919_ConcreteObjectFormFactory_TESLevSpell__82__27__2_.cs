using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1919_ConcreteObjectFormFactory_TESLevSpell__82__27__2_ : IMemoryObject
    {
    }
}
