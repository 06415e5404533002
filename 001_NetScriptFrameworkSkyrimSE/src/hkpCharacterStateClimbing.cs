/*
 * hkpCharacterStateClimbing adds nothing to hkpCharacterState, so it converts to hkpCharacterState
 * wherever one is expected.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterStateClimbing : hkpCharacterState, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
