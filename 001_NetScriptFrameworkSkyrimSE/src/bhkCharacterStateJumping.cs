/*
 * Declares a memberless interface deriving from bhkCharacterState and, through it,
 * hkpCharacterState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterStateJumping : bhkCharacterState, hkpCharacterState, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
