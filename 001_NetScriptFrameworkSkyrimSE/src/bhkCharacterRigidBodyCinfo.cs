/*
 * Declares a memberless interface based on hkpCharacterRigidBodyCinfo, with the same remaining
 * bases as bhkCharacterProxyCinfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterRigidBodyCinfo : hkpCharacterRigidBodyCinfo, hkpCharacterControllerCinfo, hkReferencedObject, hkBaseObject, hkSerializableCinfo, IVirtualObject
    {
    }
}
