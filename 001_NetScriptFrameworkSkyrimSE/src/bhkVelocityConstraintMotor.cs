/*
 * Declares an empty interface on the hkpVelocityConstraintMotor chain; its bases match those of
 * bhkSpringDamperConstraintMotor except for the first.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkVelocityConstraintMotor : hkpVelocityConstraintMotor, hkpLimitedForceConstraintMotor, hkpConstraintMotor, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
