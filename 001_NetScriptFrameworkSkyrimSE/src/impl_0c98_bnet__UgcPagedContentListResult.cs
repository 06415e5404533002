using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c98_bnet__UgcPagedContentListResult : IMemoryObject
    {
    }
}
