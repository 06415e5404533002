/*
 * Declares hkpKdTreeAabbJob, both an hkpCollisionQueryJob and an hkJob, with one nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpKdTreeAabbJob : hkpCollisionQueryJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
