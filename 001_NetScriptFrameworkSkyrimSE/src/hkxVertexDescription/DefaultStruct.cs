using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkxVertexDescription
{
    public interface DefaultStruct : IMemoryObject
    {
    }
}
