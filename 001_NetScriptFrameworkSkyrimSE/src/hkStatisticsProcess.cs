/*
 * Combines hkProcess with hkReferencedObject and its bases, adding nothing but one empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStatisticsProcess : hkReferencedObject, hkBaseObject, hkProcess, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
