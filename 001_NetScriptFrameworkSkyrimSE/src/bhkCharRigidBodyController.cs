/*
 * Declares a memberless interface joining bhkCharacterController with
 * hkpCharacterRigidBodyListener, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharRigidBodyController : bhkCharacterController, NiRefObject, BSTEventSource<bhkCharacterMoveFinishEvent>, hkpCharacterRigidBodyListener, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
