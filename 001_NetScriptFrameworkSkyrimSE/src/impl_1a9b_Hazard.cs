using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1a9b_Hazard : IMemoryObject
    {
    }
}
