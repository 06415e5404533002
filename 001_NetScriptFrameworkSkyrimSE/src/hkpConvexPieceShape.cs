/*
 * Declares hkpConvexPieceShape as a hkpConvexShape and a hkpShapeContainer, with one empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConvexPieceShape : hkpConvexShape, hkpSphereRepShape, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
