using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_185e_ConcreteFormFactory_BGSListForm__91_ : IMemoryObject
    {
    }
}
