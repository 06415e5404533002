/*
 * Declares a memberless interface deriving from bhkCharacterState, as the climbing and flying
 * interfaces do.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterStateSwimming : bhkCharacterState, hkpCharacterState, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
