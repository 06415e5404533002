using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0120_anonymous_namespace__LocationDiscoveryToMiscStatHandler : IMemoryObject
    {
    }
}
