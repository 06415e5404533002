using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3ff8_BGSPackageDataNameMap__NameMapData : IMemoryObject
    {
    }
}
