using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_190e_ConcreteObjectFormFactory_TESFaction__11__53__5_ : IMemoryObject
    {
    }
}
