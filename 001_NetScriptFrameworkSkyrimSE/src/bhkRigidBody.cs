/*
 * Declares an interface over bhkEntity with three void methods: Activate, Deactivate, and
 * ApplyLinearImpulse, which takes an NiPoint3 amount.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkRigidBody : bhkEntity, bhkWorldObject, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
        void Activate();
        void ApplyLinearImpulse(NiPoint3 amount);
        void Deactivate();
    }
}
