/*
 * Declares hkpRejectChassisListener, an interface with no members of its own. It inherits
 * hkReferencedObject, hkBaseObject, hkpPhantomOverlapListener and IVirtualObject, and nests two
 * empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRejectChassisListener : hkReferencedObject, hkBaseObject, hkpPhantomOverlapListener, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
