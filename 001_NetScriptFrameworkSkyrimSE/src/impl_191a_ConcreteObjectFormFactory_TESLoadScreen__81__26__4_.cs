using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_191a_ConcreteObjectFormFactory_TESLoadScreen__81__26__4_ : IMemoryObject
    {
    }
}
