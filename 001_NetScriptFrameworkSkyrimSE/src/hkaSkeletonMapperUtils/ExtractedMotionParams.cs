using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaSkeletonMapperUtils
{
    public interface ExtractedMotionParams : IMemoryObject
    {
        public interface ExtractedMotionMode : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
