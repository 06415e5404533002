/*
 * Groups eight empty nested interfaces under hkgpConvexHull. IBooleanFunction and IUserObject
 * extend IVirtualObject, and the other six extend IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkgpConvexHull : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface AbsoluteScaleConfig : IMemoryObject
        {
        }

        public interface BuildConfig : IMemoryObject
        {
        }

        public interface IBooleanFunction : IVirtualObject
        {
        }

        public interface IUserObject : IVirtualObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SimplifyConfig : IMemoryObject
        {
        }

        /// <summary>
        /// This Triangle is a different type from hkgpConvexHullImpl.Triangle despite the shared
        /// simple name, so references must be qualified by the outer type.
        /// </summary>
        public interface Triangle : IMemoryObject
        {
        }

        public interface Vertex : IMemoryObject
        {
        }
    }
}
