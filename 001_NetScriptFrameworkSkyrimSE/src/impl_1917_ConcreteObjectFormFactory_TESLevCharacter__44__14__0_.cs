using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1917_ConcreteObjectFormFactory_TESLevCharacter__44__14__0_ : IMemoryObject
    {
    }
}
