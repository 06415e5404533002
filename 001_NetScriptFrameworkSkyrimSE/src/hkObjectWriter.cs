/*
 * Declares hkObjectWriter on hkReferencedObject; hkPlatformObjectWriter builds on it and declares
 * its own nested types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkObjectWriter : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
