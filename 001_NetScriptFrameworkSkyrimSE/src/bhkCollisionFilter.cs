/*
 * Declares a memberless interface that combines hkpCollisionFilter with four filter interfaces:
 * hkpCollidableCollidableFilter, hkpShapeCollectionFilter, hkpRayShapeCollectionFilter and
 * hkpRayCollidableFilter. It also lists the BSTSingletonSDM bases parameterised with its own type,
 * as bhkBipedOrientationController does.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCollisionFilter : hkpCollisionFilter, hkReferencedObject, hkBaseObject, hkpCollidableCollidableFilter, hkpShapeCollectionFilter, hkpRayShapeCollectionFilter, hkpRayCollidableFilter, BSTSingletonSDM<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>>, BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>, IVirtualObject
    {
    }
}
