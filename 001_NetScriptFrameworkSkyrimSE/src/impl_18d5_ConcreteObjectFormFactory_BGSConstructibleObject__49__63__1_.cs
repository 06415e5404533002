using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18d5_ConcreteObjectFormFactory_BGSConstructibleObject__49__63__1_ : IMemoryObject
    {
    }
}
