/*
 * A sibling of hkaAnimationSampleAndCombineJob under the shared base; it nests AnimationData,
 * which has its own marker, where the sibling nests ControlData.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaAnimationSampleOnlyJob : hkaAnimationSampleAndCombineJobBase, hkJob, IMemoryObject
    {
        public interface AnimationData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
