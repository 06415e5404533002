/*
 * Declares hkContainerResourceMap as a memberless hkResourceMap with one nested memberless
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkContainerResourceMap : hkResourceMap, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
