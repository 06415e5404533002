using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3026_hkPackfileSectionHeader__DefaultStruct : IMemoryObject
    {
    }
}
