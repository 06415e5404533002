using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c90_bnet__UniquePtr_bnet__UgcContent_ : IMemoryObject
    {
    }
}
