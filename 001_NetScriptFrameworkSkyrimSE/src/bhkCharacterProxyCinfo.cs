/*
 * Declares a memberless interface based on hkpCharacterProxyCinfo, also listing
 * hkpCharacterControllerCinfo and hkSerializableCinfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterProxyCinfo : hkpCharacterProxyCinfo, hkpCharacterControllerCinfo, hkReferencedObject, hkBaseObject, hkSerializableCinfo, IVirtualObject
    {
    }
}
