using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1910_ConcreteObjectFormFactory_TESFurniture__40__22__3_ : IMemoryObject
    {
    }
}
