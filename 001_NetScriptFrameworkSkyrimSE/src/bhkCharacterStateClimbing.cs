/*
 * Declares a memberless interface deriving from bhkCharacterState and the bases it lists.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterStateClimbing : bhkCharacterState, hkpCharacterState, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
