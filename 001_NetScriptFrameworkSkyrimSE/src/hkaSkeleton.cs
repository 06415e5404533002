/*
 * Declares hkaSkeleton with nested DefaultStruct, MustEndWithSemiColon and LocalFrameOnBone, and
 * LocalFrameOnBone repeats both names as separate empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaSkeleton : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// From outside, this is written hkaSkeleton.LocalFrameOnBone, and it shares no base with
        /// hkaSkeleton beyond IMemoryObject.
        /// </summary>
        public interface LocalFrameOnBone : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
