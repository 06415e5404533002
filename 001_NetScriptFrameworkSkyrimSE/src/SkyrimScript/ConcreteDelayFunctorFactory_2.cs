using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript
{
    public interface ConcreteDelayFunctorFactory<ConcreteDelayFunctorFactory_T1, ConcreteDelayFunctorFactory_T2> : SkyrimScript.DelayFunctorFactory, IVirtualObject
    {
    }
}
