using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c95_bnet__UgcListCategoriesResult : IMemoryObject
    {
    }
}
