using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c96_bnet__UniquePtr_bnet__UgcListCategoriesResult_ : IMemoryObject
    {
    }
}
