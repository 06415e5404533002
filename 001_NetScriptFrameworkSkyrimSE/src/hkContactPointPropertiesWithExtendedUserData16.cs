/*
 * Declares a memberless interface that converts to hkpContactPointProperties, hkpSolverResults and
 * hkContactPointMaterial, and adds one nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkContactPointPropertiesWithExtendedUserData16 : hkpContactPointProperties, hkpSolverResults, hkContactPointMaterial, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
