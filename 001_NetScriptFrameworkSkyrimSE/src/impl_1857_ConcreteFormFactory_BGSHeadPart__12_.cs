using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1857_ConcreteFormFactory_BGSHeadPart__12_ : IMemoryObject
    {
    }
}
