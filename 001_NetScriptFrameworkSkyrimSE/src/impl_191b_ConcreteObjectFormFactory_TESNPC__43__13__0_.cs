using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_191b_ConcreteObjectFormFactory_TESNPC__43__13__0_ : IMemoryObject
    {
    }
}
