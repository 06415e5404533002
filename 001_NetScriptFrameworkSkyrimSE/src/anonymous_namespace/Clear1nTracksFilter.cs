using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface Clear1nTracksFilter : hkpCollisionFilter, hkpCollidableCollidableFilter, hkpShapeCollectionFilter, hkpRayShapeCollectionFilter, hkpRayCollidableFilter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
