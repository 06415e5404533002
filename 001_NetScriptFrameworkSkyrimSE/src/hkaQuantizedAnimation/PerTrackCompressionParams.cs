using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaQuantizedAnimation
{
    public interface PerTrackCompressionParams : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
