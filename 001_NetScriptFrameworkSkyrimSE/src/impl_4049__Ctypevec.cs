using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4049__Ctypevec : IMemoryObject
    {
    }
}
