using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface LocationDiscoveryToMiscStatHandler : BSTEventSink<LocationDiscovery.Event>, IVirtualObject
    {
    }
}
