/*
 * Declares hkpConvexTransformShape under hkpConvexTransformShapeBase and every ancestor of that
 * base, with two empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConvexTransformShape : hkpConvexTransformShapeBase, hkpConvexShape, hkpSphereRepShape, hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
