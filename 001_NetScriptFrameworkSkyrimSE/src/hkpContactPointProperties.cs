/*
 * Declares hkpContactPointProperties as a subtype of both hkpSolverResults and
 * hkContactPointMaterial, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpContactPointProperties : hkpSolverResults, hkContactPointMaterial, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
