/*
 * Declares hkLocalFrameCollector, a memberless interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject, nesting one empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkLocalFrameCollector : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
