/*
 * Declares an empty interface nesting a state listener that derives from hkbStateListener.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSiStateTaggingUtils : IMemoryObject
    {
        public interface BSiStateTaggingStateListener : hkbStateListener, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }
    }
}
