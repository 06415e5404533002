/*
 * Declares hkpConstraintInfo as a subtype of the nested hkpConstraintData.ConstraintInfo; both are
 * empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintInfo : hkpConstraintData.ConstraintInfo, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
