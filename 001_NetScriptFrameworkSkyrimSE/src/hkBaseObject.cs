/*
 * Declares hkBaseObject on IVirtualObject, with a nested DefaultStruct based on IMemoryObject
 * instead.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBaseObject : IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }
    }
}
