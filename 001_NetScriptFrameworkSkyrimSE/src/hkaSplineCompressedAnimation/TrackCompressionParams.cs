using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaSplineCompressedAnimation
{
    public interface TrackCompressionParams : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface RotationQuantization : IMemoryObject
        {
        }

        public interface ScalarQuantization : IMemoryObject
        {
        }
    }
}
