/*
 * Declares hkpConstraintInfoExtended under hkpConstraintInfo, with an empty nested
 * MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintInfoExtended : hkpConstraintInfo, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
