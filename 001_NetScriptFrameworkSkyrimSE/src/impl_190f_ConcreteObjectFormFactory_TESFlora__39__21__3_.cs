using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_190f_ConcreteObjectFormFactory_TESFlora__39__21__3_ : IMemoryObject
    {
    }
}
