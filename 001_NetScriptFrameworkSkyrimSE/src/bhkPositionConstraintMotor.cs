/*
 * Declares a memberless interface based on hkpPositionConstraintMotor, also listing
 * hkpLimitedForceConstraintMotor and hkpConstraintMotor.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkPositionConstraintMotor : hkpPositionConstraintMotor, hkpLimitedForceConstraintMotor, hkpConstraintMotor, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
