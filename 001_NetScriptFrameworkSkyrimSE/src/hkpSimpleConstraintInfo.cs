/*
 * Declares hkpSimpleConstraintInfo as a memberless IMemoryObject interface holding a nested
 * BodyInfo. BodyInfo has its own empty MustEndWithSemiColon, separate from the outer one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSimpleConstraintInfo : IMemoryObject
    {
        public interface BodyInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
