using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_302a_hkPackfileWriter__Options : IMemoryObject
    {
    }
}
