/*
 * hkpCallbackConstraintMotor extends hkpLimitedForceConstraintMotor and hkpConstraintMotor with no
 * members; CallbackType, DefaultStruct and MustEndWithSemiColon are empty nested IMemoryObject
 * types, so none of them converts to the motor interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCallbackConstraintMotor : hkpLimitedForceConstraintMotor, hkpConstraintMotor, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface CallbackType : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
