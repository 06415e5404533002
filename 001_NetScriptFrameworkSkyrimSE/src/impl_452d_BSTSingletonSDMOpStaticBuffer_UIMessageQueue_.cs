using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_452d_BSTSingletonSDMOpStaticBuffer_UIMessageQueue_ : IMemoryObject
    {
    }
}
