/*
 * An empty interface derived from hkaAnimationSampleAndCombineJobBase, which already brings in
 * hkJob; it nests ControlData, which carries its own marker, plus an outer marker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaAnimationSampleAndCombineJob : hkaAnimationSampleAndCombineJobBase, hkJob, IMemoryObject
    {
        public interface ControlData : IMemoryObject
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
