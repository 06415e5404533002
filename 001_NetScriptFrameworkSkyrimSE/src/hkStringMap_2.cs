/*
 * Generic two-parameter interface with no members; hkStorageStringMap extends it with matching
 * arguments.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStringMap<hkStringMap_T1, hkStringMap_T2> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
