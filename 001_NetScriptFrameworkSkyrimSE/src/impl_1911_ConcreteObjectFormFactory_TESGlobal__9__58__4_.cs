using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1911_ConcreteObjectFormFactory_TESGlobal__9__58__4_ : IMemoryObject
    {
    }
}
