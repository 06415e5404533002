/*
 * Declares hkServerProcessHandler as an hkReferencedObject, hkProcessHandler and hkProcess,
 * nesting one MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkServerProcessHandler : hkReferencedObject, hkBaseObject, hkProcessHandler, hkProcess, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
