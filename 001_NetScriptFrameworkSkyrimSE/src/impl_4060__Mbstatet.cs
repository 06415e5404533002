using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4060__Mbstatet : IMemoryObject
    {
    }
}
