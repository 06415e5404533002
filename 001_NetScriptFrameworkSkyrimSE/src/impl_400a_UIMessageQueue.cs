using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_400a_UIMessageQueue : IMemoryObject
    {
    }
}
