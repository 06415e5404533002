/*
 * Declares hkpPairGetClosestPointsJob as an empty interface over hkpCollisionQueryJob, hkJob and
 * IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPairGetClosestPointsJob : hkpCollisionQueryJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
