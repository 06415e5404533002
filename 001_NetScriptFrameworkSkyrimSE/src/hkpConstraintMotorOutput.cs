/*
 * Declares hkpConstraintMotorOutput as a subtype of hkp1dConstraintMotorInfo, adding only an empty
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintMotorOutput : hkp1dConstraintMotorInfo, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
