/*
 * Declares hkpKdTreeBuildDistributedSubJob over hkpRayCastQueryJob, not over
 * hkpKdTreeBuildDistributedJob, with one nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpKdTreeBuildDistributedSubJob : hkpRayCastQueryJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
