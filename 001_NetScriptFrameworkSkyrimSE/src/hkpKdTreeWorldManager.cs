/*
 * Declares hkpKdTreeWorldManager, an hkpTreeWorldManager that also derives from the entity and
 * phantom listener interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpKdTreeWorldManager : hkpTreeWorldManager, hkReferencedObject, hkBaseObject, hkpEntityListener, hkpPhantomListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
