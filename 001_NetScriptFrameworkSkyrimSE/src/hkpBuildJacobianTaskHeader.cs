/*
 * Memberless hkpBuildJacobianTaskHeader on IMemoryObject with one empty nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBuildJacobianTaskHeader : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
