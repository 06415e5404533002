using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18da_ConcreteObjectFormFactory_BGSExplosion__87__34__6_ : IMemoryObject
    {
    }
}
