using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaQuantizedAnimation
{
    public interface TrackCompressionParams : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
