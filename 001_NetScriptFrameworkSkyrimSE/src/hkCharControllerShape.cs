/*
 * Declares hkCharControllerShape, which converts to hkpConvexVerticesShape and to every shape base
 * listed after it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCharControllerShape : hkpConvexVerticesShape, hkpConvexShape, hkpSphereRepShape, hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
