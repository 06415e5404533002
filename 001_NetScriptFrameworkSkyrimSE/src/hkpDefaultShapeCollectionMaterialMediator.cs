/*
 * Declares hkpDefaultShapeCollectionMaterialMediator under hkpShapeCollectionMaterialMediator,
 * adding only an empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpDefaultShapeCollectionMaterialMediator : hkpShapeCollectionMaterialMediator, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
