/*
 * Declares hkpConvexListShape as both a hkpConvexShape and a hkpShapeContainer, with empty nested
 * DefaultStruct and MustEndWithSemiColon interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConvexListShape : hkpConvexShape, hkpSphereRepShape, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
