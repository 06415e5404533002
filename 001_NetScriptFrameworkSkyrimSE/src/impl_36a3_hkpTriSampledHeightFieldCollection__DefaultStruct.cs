using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_36a3_hkpTriSampledHeightFieldCollection__DefaultStruct : IMemoryObject
    {
    }
}
