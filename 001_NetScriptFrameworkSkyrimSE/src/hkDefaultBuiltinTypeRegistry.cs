/*
 * Extends hkBuiltinTypeRegistry and so takes on its hkSingleton<hkBuiltinTypeRegistry> base,
 * rather than a singleton closed over itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDefaultBuiltinTypeRegistry : hkBuiltinTypeRegistry, hkReferencedObject, hkBaseObject, hkSingleton<hkBuiltinTypeRegistry>, IVirtualObject
    {
    }
}
