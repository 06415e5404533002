/*
 * hkpBuildJacobianTask and its nested AtomInfo are memberless IMemoryObject interfaces; AtomInfo
 * keeps its own MustEndWithSemiColon, distinct from the outer one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBuildJacobianTask : IMemoryObject
    {
        public interface AtomInfo : IMemoryObject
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
