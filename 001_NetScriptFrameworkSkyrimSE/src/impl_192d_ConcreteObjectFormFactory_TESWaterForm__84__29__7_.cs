using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_192d_ConcreteObjectFormFactory_TESWaterForm__84__29__7_ : IMemoryObject
    {
    }
}
