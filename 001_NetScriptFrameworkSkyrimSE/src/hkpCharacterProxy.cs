/*
 * hkpCharacterProxy adds no members to hkReferencedObject and the entity and phantom listener
 * interfaces it combines.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterProxy : hkReferencedObject, hkBaseObject, hkpEntityListener, hkpPhantomListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
