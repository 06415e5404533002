using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4057__IMAGE_NT_HEADERS64 : IMemoryObject
    {
    }
}
