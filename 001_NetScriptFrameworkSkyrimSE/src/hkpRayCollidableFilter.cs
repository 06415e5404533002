/*
 * Declares hkpRayCollidableFilter, an empty IVirtualObject interface that nests an empty
 * DefaultStruct.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRayCollidableFilter : IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }
    }
}
