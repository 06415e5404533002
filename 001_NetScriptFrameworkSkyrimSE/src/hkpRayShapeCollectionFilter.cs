/*
 * Declares hkpRayShapeCollectionFilter, an empty IVirtualObject interface that nests an empty
 * DefaultStruct.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRayShapeCollectionFilter : IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }
    }
}
