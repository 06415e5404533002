using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cc7_hkVertexFormat : IMemoryObject
    {
    }
}
