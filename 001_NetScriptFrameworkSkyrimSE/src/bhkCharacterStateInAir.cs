/*
 * Declares a memberless interface whose first base is bhkCharacterState, followed by
 * hkpCharacterState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterStateInAir : bhkCharacterState, hkpCharacterState, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
