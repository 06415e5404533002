using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpSimpleMeshShape
{
    public interface DefaultStruct : IMemoryObject
    {
    }
}
