using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0c92_bnet__UgcCreationResult : IMemoryObject
    {
    }
}
