/*
 * Declares hkObjectSerializeRegistry on hkReferencedObject; its nested MustEndWithSemiColon is
 * distinct from hkReferencedObject.MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkObjectSerializeRegistry : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
