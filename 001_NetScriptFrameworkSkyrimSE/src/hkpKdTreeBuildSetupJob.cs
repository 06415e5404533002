/*
 * Declares hkpKdTreeBuildSetupJob, a sibling of the coordinator job under
 * hkpKdTreeBuildDistributedJob.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpKdTreeBuildSetupJob : hkpKdTreeBuildDistributedJob, hkpRayCastQueryJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
