/*
 * Declares hkpConstraintQueryIn under hkpConstraintQueryStepInfo, adding only an empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintQueryIn : hkpConstraintQueryStepInfo, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
