/*
 * Declares hkBuiltinTypeRegistry, which is also hkSingleton<hkBuiltinTypeRegistry>, so the
 * singleton parameter is closed over the interface itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBuiltinTypeRegistry : hkReferencedObject, hkBaseObject, hkSingleton<hkBuiltinTypeRegistry>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
