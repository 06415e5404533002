using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_197e_NiPointer_BSMultiBoundNode_ : IMemoryObject
    {
    }
}
