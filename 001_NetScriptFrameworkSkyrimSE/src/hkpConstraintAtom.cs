/*
 * Declares hkpConstraintAtom on IMemoryObject with four nested interfaces; none of these types
 * declares a member, so each one only names a type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintAtom : IMemoryObject
    {
        public interface AtomType : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SolvingMethod : IMemoryObject
        {
        }
    }
}
