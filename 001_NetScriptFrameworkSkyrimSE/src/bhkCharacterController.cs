/*
 * Declares a memberless interface combining NiRefObject with
 * BSTEventSource<bhkCharacterMoveFinishEvent>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterController : NiRefObject, BSTEventSource<bhkCharacterMoveFinishEvent>, IVirtualObject
    {
    }
}
