using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ca2_bnet__UniquePtr_bnet__User_ : IMemoryObject
    {
    }
}
