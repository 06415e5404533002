/*
 * Declares hkRenamedClassNameRegistry as an hkClassNameRegistry and hkReferencedObject, nesting
 * one MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkRenamedClassNameRegistry : hkClassNameRegistry, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
