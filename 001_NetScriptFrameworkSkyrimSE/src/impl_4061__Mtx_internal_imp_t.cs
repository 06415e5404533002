using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4061__Mtx_internal_imp_t : IMemoryObject
    {
    }
}
