using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_011d_anonymous_namespace__LevelIncreaseToMiscStatHandler : IMemoryObject
    {
    }
}
