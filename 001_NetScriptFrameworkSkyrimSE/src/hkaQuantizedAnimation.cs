/*
 * Declares hkaQuantizedAnimation as an empty IMemoryObject interface that nests a header and
 * per-track and track compression parameter interfaces, all memberless.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaQuantizedAnimation : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface PerTrackCompressionParams : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// QuantizedAnimationHeader nests nothing, unlike the parameter interfaces beside it.
        /// </summary>
        public interface QuantizedAnimationHeader : IMemoryObject
        {
        }

        /// <summary>
        /// TrackCompressionParams holds its own DefaultStruct, which is separate from
        /// hkaQuantizedAnimation.DefaultStruct.
        /// </summary>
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
}
