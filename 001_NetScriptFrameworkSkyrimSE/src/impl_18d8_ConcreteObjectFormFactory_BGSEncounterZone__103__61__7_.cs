using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18d8_ConcreteObjectFormFactory_BGSEncounterZone__103__61__7_ : IMemoryObject
    {
    }
}
