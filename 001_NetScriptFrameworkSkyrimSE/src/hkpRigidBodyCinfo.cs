/*
 * Declares hkpRigidBodyCinfo, an empty IMemoryObject interface that nests the empty interfaces
 * MustEndWithSemiColon and SolverDeactivation.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRigidBodyCinfo : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SolverDeactivation : IMemoryObject
        {
        }
    }
}
