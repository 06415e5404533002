/*
 * hkpConeLimitConstraintAtom is a memberless hkpConstraintAtom; MeasurementMode, DefaultStruct and
 * MustEndWithSemiColon are empty nested types that do not convert to it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConeLimitConstraintAtom : hkpConstraintAtom, IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MeasurementMode : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
