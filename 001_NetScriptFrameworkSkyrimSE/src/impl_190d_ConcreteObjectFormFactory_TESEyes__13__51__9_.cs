using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_190d_ConcreteObjectFormFactory_TESEyes__13__51__9_ : IMemoryObject
    {
    }
}
