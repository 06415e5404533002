/*
 * Declares hkChainedClassNameRegistry, which extends hkDynamicClassNameRegistry and is in turn
 * extended by hkBindingClassNameRegistry.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkChainedClassNameRegistry : hkDynamicClassNameRegistry, hkClassNameRegistry, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
