/*
 * Declares hkaSampleAndCombineUtils with nested FloatBlendParameters and TransformBlendParameters;
 * every interface here is empty and based only on IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaSampleAndCombineUtils : IMemoryObject
    {
        /// <summary>
        /// This group has its own MustEndWithSemiColon, as TransformBlendParameters does, and
        /// neither is the outer one.
        /// </summary>
        public interface FloatBlendParameters : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface TransformBlendParameters : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
