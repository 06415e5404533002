/*
 * Declares hkxBoneIndicesInt16Data as an empty interface that extends only IMemoryObject and nests
 * two empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxBoneIndicesInt16Data : IMemoryObject
    {
        /// <summary>
        /// BoneIndicesDataPtr has its own MustEndWithSemiColon, which is a separate type from the
        /// outer one.
        /// </summary>
        public interface BoneIndicesDataPtr : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
