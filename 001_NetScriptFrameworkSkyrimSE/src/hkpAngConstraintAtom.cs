/*
 * Atom over hkpConstraintAtom, nesting the same pair of empty interface names as the other atoms.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAngConstraintAtom : hkpConstraintAtom, IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
