using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2088_PathManagerPositionPlayerAdapter : IMemoryObject
    {
    }
}
