using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1915_ConcreteObjectFormFactory_TESKey__45__19__1_ : IMemoryObject
    {
    }
}
