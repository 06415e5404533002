/*
 * hkpCharacterRigidBodyListener is a memberless interface over hkReferencedObject and hkBaseObject
 * with one empty nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterRigidBodyListener : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
