/*
 * Declares hkpConstraintMotorInput as a subtype of hkp1dBilateralConstraintStatus, adding only an
 * empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintMotorInput : hkp1dBilateralConstraintStatus, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
