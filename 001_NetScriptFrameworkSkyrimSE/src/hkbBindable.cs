/*
 * Declares hkbBindable with a nested CacheBindablesCollector, which builds on hkbBindableCollector
 * rather than on hkbBindable.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbBindable : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface CacheBindablesCollector : hkbBindableCollector, IVirtualObject
        {
        }
    }
}
