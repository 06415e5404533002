/*
 * Extends hkMemoryAllocator with no members and nests Element, an empty IMemoryObject interface
 * with its own nested marker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSolverAllocator : hkMemoryAllocator, IVirtualObject
    {
        public interface Element : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
