/*
 * Memberless hkpBroadPhaseHandlePair on IMemoryObject, with one empty nested MustEndWithSemiColon
 * type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBroadPhaseHandlePair : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
