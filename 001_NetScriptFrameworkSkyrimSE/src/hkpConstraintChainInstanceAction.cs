/*
 * Declares hkpConstraintChainInstanceAction under hkpAction and its ancestors, with empty nested
 * DefaultStruct and MustEndWithSemiColon interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintChainInstanceAction : hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
