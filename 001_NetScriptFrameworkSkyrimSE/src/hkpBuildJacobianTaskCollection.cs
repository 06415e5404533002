/*
 * hkpBuildJacobianTaskCollection nests CallbackPair, and each level has its own empty
 * MustEndWithSemiColon; the nested types derive only from IMemoryObject, not from the outer
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBuildJacobianTaskCollection : IMemoryObject
    {
        public interface CallbackPair : IMemoryObject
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
