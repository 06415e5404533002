using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18d7_ConcreteObjectFormFactory_BGSDualCastData__129__95__2_ : IMemoryObject
    {
    }
}
