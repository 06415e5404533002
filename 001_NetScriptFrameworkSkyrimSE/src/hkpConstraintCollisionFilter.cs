/*
 * Declares hkpConstraintCollisionFilter, which joins hkpCollisionFilter, four more filter
 * interfaces and hkpConstraintListener so that one reference can be viewed as any of them; it
 * declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintCollisionFilter : hkpCollisionFilter, hkReferencedObject, hkBaseObject, hkpCollidableCollidableFilter, hkpShapeCollectionFilter, hkpRayShapeCollectionFilter, hkpRayCollidableFilter, hkpConstraintListener, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
