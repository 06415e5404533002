using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaSplineCompressedAnimation
{
    public interface AnimationCompressionParams : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
