using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1866_ConcreteFormFactory_BGSMovementType__127_ : IMemoryObject
    {
    }
}
