using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_405b__KNONVOLATILE_CONTEXT_POINTERS : IMemoryObject
    {
    }
}
