using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_302d_hkpAction__DefaultStruct : IMemoryObject
    {
    }
}
