/*
 * Declares hkReferencedObjectLock on hkReferencedObject and as its own hkSingleton type argument,
 * adding no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkReferencedObjectLock : hkReferencedObject, hkBaseObject, hkSingleton<hkReferencedObjectLock>, IVirtualObject
    {
    }
}
