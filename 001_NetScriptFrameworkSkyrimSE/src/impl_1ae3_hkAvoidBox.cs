using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ae3_hkAvoidBox : IMemoryObject
    {
    }
}
