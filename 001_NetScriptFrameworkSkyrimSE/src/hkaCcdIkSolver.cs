/*
 * Declares hkaCcdIkSolver and a nested IkConstraint, each holding its own empty
 * MustEndWithSemiColon, and every interface here derives only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaCcdIkSolver : IMemoryObject
    {
        public interface IkConstraint : IMemoryObject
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
