/*
 * Declares hkClassNameRegistry, the base that hkChainedClassNameRegistry and
 * hkDefaultClassNameRegistry both list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkClassNameRegistry : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
