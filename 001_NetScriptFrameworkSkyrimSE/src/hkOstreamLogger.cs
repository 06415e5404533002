/*
 * Declares hkOstreamLogger as both an hkLogger and an hkReferencedObject, nesting one
 * MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkOstreamLogger : hkLogger, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
