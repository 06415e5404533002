using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4058__IMAGE_OPTIONAL_HEADER64 : IMemoryObject
    {
    }
}
