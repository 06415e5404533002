/*
 * Declares hkpReorientAction, an interface with no members of its own. It inherits hkpUnaryAction,
 * hkpAction, hkReferencedObject, hkBaseObject and IVirtualObject, and nests two empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpReorientAction : hkpUnaryAction, hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
