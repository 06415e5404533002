using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkxVertexDescription
{
    public interface DataUsage : IMemoryObject
    {
    }
}
