using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface NeverCollideFilter : hkpCollisionFilter, hkReferencedObject, hkBaseObject, hkpCollidableCollidableFilter, hkpShapeCollectionFilter, hkpRayShapeCollectionFilter, hkpRayCollidableFilter, IVirtualObject
    {
    }
}
