/*
 * hkpCollidable extends hkpCdBody and adds no members. Its DefaultStruct and MustEndWithSemiColon
 * are new types, not the same as those under hkpCdBody, and nested BoundingVolumeData carries a
 * third pair of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCollidable : hkpCdBody, IMemoryObject
    {
        public interface BoundingVolumeData : IMemoryObject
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
    }
}
