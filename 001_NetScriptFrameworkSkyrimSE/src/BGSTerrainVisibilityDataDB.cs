/*
 * Memory-object interface that nests a member-less DBTraits interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSTerrainVisibilityDataDB : IMemoryObject
    {
        public interface DBTraits : IMemoryObject
        {
        }
    }
}
