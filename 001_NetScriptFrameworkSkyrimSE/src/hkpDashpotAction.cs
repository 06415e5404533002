/*
 * Declares hkpDashpotAction under hkpBinaryAction and hkpAction, with empty nested DefaultStruct
 * and MustEndWithSemiColon interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpDashpotAction : hkpBinaryAction, hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
