using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3025_hkPackfileSectionHeader : IMemoryObject
    {
    }
}
