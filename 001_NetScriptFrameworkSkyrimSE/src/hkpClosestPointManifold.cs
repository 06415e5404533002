/*
 * hkpClosestPointManifold is a memberless IMemoryObject interface; nested hkpAgentContactPoint has
 * its own MustEndWithSemiColon, separate from the manifold-level one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpClosestPointManifold : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface hkpAgentContactPoint : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
