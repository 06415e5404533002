using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_404f__EXCEPTION_POINTERS : IMemoryObject
    {
    }
}
