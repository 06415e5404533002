/*
 * Declares hkpPulleyConstraintAtom, an empty interface extending hkpConstraintAtom and
 * IMemoryObject, with two empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPulleyConstraintAtom : hkpConstraintAtom, IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
