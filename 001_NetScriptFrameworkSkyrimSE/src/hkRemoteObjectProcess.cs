/*
 * Declares hkRemoteObjectProcess as both an hkReferencedObject and an hkProcess, nesting one
 * MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkRemoteObjectProcess : hkReferencedObject, hkBaseObject, hkProcess, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
