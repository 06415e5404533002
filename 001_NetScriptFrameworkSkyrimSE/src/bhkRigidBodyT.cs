/*
 * Declares a memberless interface over bhkRigidBody, inheriting Activate, Deactivate and
 * ApplyLinearImpulse.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkRigidBodyT : bhkRigidBody, bhkEntity, bhkWorldObject, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
