/*
 * Derives from hkaAnimationMappingJob, so naming hkJob again changes nothing; one marker nests
 * inside.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaAnimationMapPoseJob : hkaAnimationMappingJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
