/*
 * Declares hkpConvexVerticesShape as a hkpConvexShape with nested BuildConfig, DefaultStruct,
 * FourVectors and MustEndWithSemiColon interfaces, none with members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConvexVerticesShape : hkpConvexShape, hkpSphereRepShape, hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface BuildConfig : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// FourVectors nests its own DefaultStruct and MustEndWithSemiColon, which are separate
        /// types from the same-named outer interfaces.
        /// </summary>
        public interface FourVectors : IMemoryObject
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
