/*
 * Declares a memberless interface deriving from bhkCharacterState, like the other state
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterStateFlying : bhkCharacterState, hkpCharacterState, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
