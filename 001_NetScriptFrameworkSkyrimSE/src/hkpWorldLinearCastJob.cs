/*
 * Declares hkpWorldLinearCastJob over hkpCollisionQueryJob and hkJob with one empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpWorldLinearCastJob : hkpCollisionQueryJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
