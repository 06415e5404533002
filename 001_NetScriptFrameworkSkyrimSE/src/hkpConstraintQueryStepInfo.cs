/*
 * Declares hkpConstraintQueryStepInfo, the empty base that hkpConstraintQueryIn extends, with one
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintQueryStepInfo : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
