/*
 * hkpBvTreeShape extends hkpShape and nests three empty IMemoryObject types, BvTreeType,
 * DefaultStruct and MustEndWithSemiColon, none of which converts to hkpShape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBvTreeShape : hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface BvTreeType : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
