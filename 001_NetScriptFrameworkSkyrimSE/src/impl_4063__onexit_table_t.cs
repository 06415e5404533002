using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4063__onexit_table_t : IMemoryObject
    {
    }
}
