/*
 * hkpCharacterStateOnGround, like the other states, converts to hkpCharacterState and adds no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterStateOnGround : hkpCharacterState, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
