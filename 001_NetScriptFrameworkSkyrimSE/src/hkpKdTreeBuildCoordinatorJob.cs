/*
 * Declares hkpKdTreeBuildCoordinatorJob as a kind of hkpKdTreeBuildDistributedJob, adding one
 * nested empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpKdTreeBuildCoordinatorJob : hkpKdTreeBuildDistributedJob, hkpRayCastQueryJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
