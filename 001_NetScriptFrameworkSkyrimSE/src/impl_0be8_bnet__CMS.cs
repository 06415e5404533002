using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0be8_bnet__CMS : IMemoryObject
    {
    }
}
