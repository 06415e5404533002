/*
 * Declares hkpMeshWeldingUtility as an interface with no members over IMemoryObject. It holds
 * empty nested interfaces, and ShapeInfo carries its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMeshWeldingUtility : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ShapeInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
