/*
 * Declares an empty interface on the hkp constraint-motor chain rather than the bhkSerializable
 * chain; that motor chain ends at hkBaseObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkSpringDamperConstraintMotor : hkpSpringDamperConstraintMotor, hkpLimitedForceConstraintMotor, hkpConstraintMotor, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
