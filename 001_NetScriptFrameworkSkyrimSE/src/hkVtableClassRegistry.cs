/*
 * An empty interface combining hkReferencedObject and hkBaseObject with hkSingleton closed over
 * itself, plus one nested empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkVtableClassRegistry : hkReferencedObject, hkBaseObject, hkSingleton<hkVtableClassRegistry>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
