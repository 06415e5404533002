/*
 * Declares hkpUserShapeDisplayBuilder, which names itself as the hkSingleton type argument and has
 * no members of its own. Its nested UserShapeBuilder is a different type from the one in
 * hkpUserConvexRadiusBuilder.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpUserShapeDisplayBuilder : hkReferencedObject, hkBaseObject, hkSingleton<hkpUserShapeDisplayBuilder>, IVirtualObject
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
