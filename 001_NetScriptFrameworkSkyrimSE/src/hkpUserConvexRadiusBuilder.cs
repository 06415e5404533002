/*
 * Declares hkpUserConvexRadiusBuilder, which passes itself as the type argument of hkSingleton
 * alongside the referenced-object bases. It has no members, and its nested UserShapeBuilder owns a
 * MustEndWithSemiColon distinct from the outer one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpUserConvexRadiusBuilder : hkReferencedObject, hkBaseObject, hkSingleton<hkpUserConvexRadiusBuilder>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface UserShapeBuilder : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
