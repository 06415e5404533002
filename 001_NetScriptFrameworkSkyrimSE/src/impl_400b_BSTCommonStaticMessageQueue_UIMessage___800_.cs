using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_400b_BSTCommonStaticMessageQueue_UIMessage___800_ : IMemoryObject
    {
    }
}
