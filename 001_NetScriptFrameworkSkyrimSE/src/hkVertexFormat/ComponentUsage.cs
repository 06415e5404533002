using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkVertexFormat
{
    public interface ComponentUsage : IMemoryObject
    {
    }
}
