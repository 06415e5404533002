/*
 * hkpCharacterStateJumping is an hkpCharacterState with no members of its own and one empty nested
 * type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterStateJumping : hkpCharacterState, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
