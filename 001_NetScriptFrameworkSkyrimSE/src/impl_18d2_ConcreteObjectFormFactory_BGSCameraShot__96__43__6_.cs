using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18d2_ConcreteObjectFormFactory_BGSCameraShot__96__43__6_ : IMemoryObject
    {
    }
}
