using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4054__IMAGE_DOS_HEADER : IMemoryObject
    {
    }
}
