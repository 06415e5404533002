/*
 * Declares hkaWaveletCompressedAnimation over hkaAnimation, hkReferencedObject, hkBaseObject and
 * IVirtualObject, nesting empty parameter and format interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaWaveletCompressedAnimation : hkaAnimation, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Unlike hkaDeltaCompressedAnimation.CompressionParams, this CompressionParams also nests
        /// a DefaultStruct.
        /// </summary>
        public interface CompressionParams : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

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
        /// QuantizationFormat nests DefaultStruct and MustEndWithSemiColon, and as nested types
        /// none of these inherit hkaAnimation.
        /// </summary>
        public interface QuantizationFormat : IMemoryObject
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
