/*
 * Declares a memberless interface combining hkpCharacterProxyListener with bhkCharacterController
 * and its BSTEventSource<bhkCharacterMoveFinishEvent> base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharProxyController : hkpCharacterProxyListener, bhkCharacterController, NiRefObject, BSTEventSource<bhkCharacterMoveFinishEvent>, IVirtualObject
    {
    }
}
