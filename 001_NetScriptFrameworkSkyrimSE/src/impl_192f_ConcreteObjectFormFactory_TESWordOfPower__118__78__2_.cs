using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_192f_ConcreteObjectFormFactory_TESWordOfPower__118__78__2_ : IMemoryObject
    {
    }
}
