/*
 * Declares a memberless interface over hkpCharacterState. Six state interfaces here derive from
 * it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterState : hkpCharacterState, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
