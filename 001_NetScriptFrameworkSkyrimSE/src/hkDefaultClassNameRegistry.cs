/*
 * Declares hkDefaultClassNameRegistry over hkDynamicClassNameRegistry and
 * hkSingleton<hkDefaultClassNameRegistry>; it is not an hkChainedClassNameRegistry.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDefaultClassNameRegistry : hkDynamicClassNameRegistry, hkClassNameRegistry, hkReferencedObject, hkBaseObject, hkSingleton<hkDefaultClassNameRegistry>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
