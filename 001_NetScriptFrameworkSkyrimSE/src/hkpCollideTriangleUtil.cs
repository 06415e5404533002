/*
 * hkpCollideTriangleUtil declares no members and only groups nested IMemoryObject types.
 * ClosestPointTriangleCache, ClosestPointTriangleResult and PointTriangleDistanceCache each carry
 * their own MustEndWithSemiColon, so four distinct types share that name here.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCollideTriangleUtil : IMemoryObject
    {
        public interface ClosestPointTriangleCache : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface ClosestPointTriangleResult : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface PointTriangleDistanceCache : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
