using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0be9_bnet__CMS__Message : IMemoryObject
    {
    }
}
