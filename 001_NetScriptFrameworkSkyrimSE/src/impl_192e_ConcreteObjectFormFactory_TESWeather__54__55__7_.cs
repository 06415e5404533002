using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_192e_ConcreteObjectFormFactory_TESWeather__54__55__7_ : IMemoryObject
    {
    }
}
