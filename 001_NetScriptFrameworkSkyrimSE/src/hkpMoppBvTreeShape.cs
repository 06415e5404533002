/*
 * Declares hkpMoppBvTreeShape as an empty interface listing its whole shape chain down to
 * IVirtualObject. It nests empty DefaultStruct and MustEndWithSemiColon interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMoppBvTreeShape : hkMoppBvTreeShapeBase, hkpBvTreeShape, hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
