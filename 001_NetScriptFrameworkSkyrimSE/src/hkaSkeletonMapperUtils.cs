/*
 * Declares hkaSkeletonMapperUtils, which groups nested ExtractedMotionParams, Params, UserChain
 * and UserMapping, each an empty IMemoryObject interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaSkeletonMapperUtils : IMemoryObject
    {
        /// <summary>
        /// This group nests ExtractedMotionMode, whose full name is
        /// hkaSkeletonMapperUtils.ExtractedMotionParams.ExtractedMotionMode; ExtractedMotionMode
        /// itself nests nothing.
        /// </summary>
        public interface ExtractedMotionParams : IMemoryObject
        {
            public interface ExtractedMotionMode : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Params, UserChain and UserMapping each nest only a MustEndWithSemiColon of their own.
        /// </summary>
        public interface Params : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface UserChain : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface UserMapping : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
