/*
 * Declares hkMeshShape, a memberless interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject, nesting empty DefaultStruct and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMeshShape : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
