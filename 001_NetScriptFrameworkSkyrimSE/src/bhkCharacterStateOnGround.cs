/*
 * Declares a memberless interface deriving from bhkCharacterState, repeating its hk bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterStateOnGround : bhkCharacterState, hkpCharacterState, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
