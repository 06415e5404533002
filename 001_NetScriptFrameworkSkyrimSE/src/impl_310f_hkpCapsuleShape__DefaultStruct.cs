using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_310f_hkpCapsuleShape__DefaultStruct : IMemoryObject
    {
    }
}
