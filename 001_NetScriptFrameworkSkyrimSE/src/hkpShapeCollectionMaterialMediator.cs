/*
 * Declares hkpShapeCollectionMaterialMediator, an empty IVirtualObject interface with one empty
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeCollectionMaterialMediator : IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
