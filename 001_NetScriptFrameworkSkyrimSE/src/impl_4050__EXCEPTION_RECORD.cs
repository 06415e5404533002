using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4050__EXCEPTION_RECORD : IMemoryObject
    {
    }
}
