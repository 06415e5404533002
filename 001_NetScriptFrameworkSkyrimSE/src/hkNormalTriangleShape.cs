/*
 * Declares hkNormalTriangleShape, an empty interface over hkpTriangleShape and the rest of its
 * listed base chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkNormalTriangleShape : hkpTriangleShape, hkpConvexShape, hkpSphereRepShape, hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
