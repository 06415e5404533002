/*
 * Declares hkaQuantizedSampleAndCombineJob over hkaAnimationSampleAndCombineJobBase and hkJob,
 * with an empty nested QuantizedAnimationEntry.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// This interface lists IMemoryObject rather than IVirtualObject, unlike the types here that
    /// are based on hkReferencedObject.
    /// </summary>
    public interface hkaQuantizedSampleAndCombineJob : hkaAnimationSampleAndCombineJobBase, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface QuantizedAnimationEntry : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
