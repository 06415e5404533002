/*
 * Extends hkStringMap closed over the same two type arguments, adding only one empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStorageStringMap<hkStorageStringMap_T1, hkStorageStringMap_T2> : hkStringMap<hkStorageStringMap_T1, hkStorageStringMap_T2>, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
