using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_011e_anonymous_namespace__LoadGameMissingContentCallBack : IMemoryObject
    {
    }
}
