/*
 * Defines hkpNullAction as an empty interface over hkpAction down to IVirtualObject, with one
 * empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpNullAction : hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
