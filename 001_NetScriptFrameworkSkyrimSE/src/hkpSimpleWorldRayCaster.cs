/*
 * Declares hkpSimpleWorldRayCaster over hkpBroadPhaseCastCollector and IVirtualObject, and adds
 * just one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSimpleWorldRayCaster : hkpBroadPhaseCastCollector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
