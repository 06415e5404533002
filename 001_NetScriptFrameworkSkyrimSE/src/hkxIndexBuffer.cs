/*
 * Declares hkxIndexBuffer as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject. The nested IndexType is an empty interface, not an enum.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxIndexBuffer : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface IndexType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
