/*
 * Memberless base extended by hkStdioStreamReader and hkSocket.ReaderAdapter, with one empty
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStreamReader : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
