/*
 * Declares hkpSetupStabilizationAtom, an empty interface extending hkpConstraintAtom and
 * IMemoryObject, with two empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSetupStabilizationAtom : hkpConstraintAtom, IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
