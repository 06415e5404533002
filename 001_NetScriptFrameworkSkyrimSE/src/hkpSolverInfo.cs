/*
 * Declares hkpSolverInfo as a memberless IMemoryObject interface. Its nested DeactivationInfo
 * carries its own MustEndWithSemiColon, which is separate from the outer one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSolverInfo : IMemoryObject
    {
        public interface DeactivationInfo : IMemoryObject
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
