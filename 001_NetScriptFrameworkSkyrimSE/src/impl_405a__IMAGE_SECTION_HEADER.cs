using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_405a__IMAGE_SECTION_HEADER : IMemoryObject
    {
    }
}
