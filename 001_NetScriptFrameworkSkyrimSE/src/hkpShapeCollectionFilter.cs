/*
 * Declares hkpShapeCollectionFilter, an empty IVirtualObject interface that nests an empty
 * DefaultStruct.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeCollectionFilter : IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }
    }
}
