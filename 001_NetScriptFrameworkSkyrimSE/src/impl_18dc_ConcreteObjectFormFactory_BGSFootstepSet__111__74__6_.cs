using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18dc_ConcreteObjectFormFactory_BGSFootstepSet__111__74__6_ : IMemoryObject
    {
    }
}
