/*
 * Declares hkaSplineCompressedAnimation on IMemoryObject, nesting animation, per-track and track
 * compression parameter interfaces, all memberless.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// This interface derives only from IMemoryObject, unlike the delta and wavelet compressed
    /// animations here, which build on hkaAnimation.
    /// </summary>
    public interface hkaSplineCompressedAnimation : IMemoryObject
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

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// PerTrackCompressionParams nests only a MustEndWithSemiColon.
        /// </summary>
        public interface PerTrackCompressionParams : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// TrackCompressionParams is the deepest group, adding RotationQuantization and
        /// ScalarQuantization beside its own DefaultStruct and MustEndWithSemiColon.
        /// </summary>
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
}
