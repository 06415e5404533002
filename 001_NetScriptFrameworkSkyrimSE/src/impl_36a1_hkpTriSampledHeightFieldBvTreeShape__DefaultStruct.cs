using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_36a1_hkpTriSampledHeightFieldBvTreeShape__DefaultStruct : IMemoryObject
    {
    }
}
