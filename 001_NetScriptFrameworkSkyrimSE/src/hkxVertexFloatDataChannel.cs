/*
 * Declares hkxVertexFloatDataChannel as an empty interface over hkReferencedObject, hkBaseObject
 * and IVirtualObject. The nested VertexFloatDimensions is also an empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxVertexFloatDataChannel : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface VertexFloatDimensions : IMemoryObject
        {
        }
    }
}
