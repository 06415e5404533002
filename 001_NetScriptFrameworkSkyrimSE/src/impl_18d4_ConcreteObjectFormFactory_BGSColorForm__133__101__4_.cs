using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_18d4_ConcreteObjectFormFactory_BGSColorForm__133__101__4_ : IMemoryObject
    {
    }
}
