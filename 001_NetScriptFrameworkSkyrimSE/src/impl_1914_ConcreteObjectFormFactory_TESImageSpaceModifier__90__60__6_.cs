using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1914_ConcreteObjectFormFactory_TESImageSpaceModifier__90__60__6_ : IMemoryObject
    {
    }
}
