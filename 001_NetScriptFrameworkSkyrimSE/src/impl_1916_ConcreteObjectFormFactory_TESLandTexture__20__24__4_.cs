using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1916_ConcreteObjectFormFactory_TESLandTexture__20__24__4_ : IMemoryObject
    {
    }
}
