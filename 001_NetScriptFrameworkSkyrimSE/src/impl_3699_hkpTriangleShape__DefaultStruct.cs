using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3699_hkpTriangleShape__DefaultStruct : IMemoryObject
    {
    }
}
