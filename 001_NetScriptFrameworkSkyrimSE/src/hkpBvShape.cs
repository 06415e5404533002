/*
 * hkpBvShape extends hkpShape without adding members; its nested DefaultStruct and
 * MustEndWithSemiColon are empty and derive only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBvShape : hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
