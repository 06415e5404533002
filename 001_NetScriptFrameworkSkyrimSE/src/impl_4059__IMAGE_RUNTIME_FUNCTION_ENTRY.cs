using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4059__IMAGE_RUNTIME_FUNCTION_ENTRY : IMemoryObject
    {
    }
}
