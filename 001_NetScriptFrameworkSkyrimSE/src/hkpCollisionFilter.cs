/*
 * hkpCollisionFilter declares no members and gathers four filter interfaces, including
 * hkpCollidableCollidableFilter, on top of hkReferencedObject; hkpCollisionFilterList and
 * hkpConstrainedSystemFilter both derive from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCollisionFilter : hkReferencedObject, hkBaseObject, hkpCollidableCollidableFilter, hkpShapeCollectionFilter, hkpRayShapeCollectionFilter, hkpRayCollidableFilter, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface hkpFilterType : IMemoryObject
        {
        }
    }
}
