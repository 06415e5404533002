/*
 * Declares hkpPairLinearCastJob as an empty interface over hkpCollisionQueryJob, hkJob and
 * IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPairLinearCastJob : hkpCollisionQueryJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
