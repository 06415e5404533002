/*
 * Memory-object interface whose nested Event type is also a bare memory object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GrandTheftHorse : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
