using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaSplineCompressedAnimation
{
    public interface PerTrackCompressionParams : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
