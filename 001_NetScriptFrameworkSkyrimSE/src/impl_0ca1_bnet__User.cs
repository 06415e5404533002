using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ca1_bnet__User : IMemoryObject
    {
    }
}
