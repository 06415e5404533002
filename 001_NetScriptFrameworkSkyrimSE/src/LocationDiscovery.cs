/*
 * Declares a memberless LocationDiscovery interface with a memberless nested Event type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LocationDiscovery : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
