/*
 * Declares hkpEasePenetrationAction under hkpUnaryAction and hkpAction, adding only an empty
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpEasePenetrationAction : hkpUnaryAction, hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
