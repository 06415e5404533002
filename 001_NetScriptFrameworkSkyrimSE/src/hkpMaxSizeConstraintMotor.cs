/*
 * Declares hkpMaxSizeConstraintMotor over hkpConstraintMotor, adding only a nested empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMaxSizeConstraintMotor : hkpConstraintMotor, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
