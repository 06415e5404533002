/*
 * Declares hkMemorySnapshotProcess, an empty interface combining hkReferencedObject, hkBaseObject,
 * hkProcess and IVirtualObject, with one nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemorySnapshotProcess : hkReferencedObject, hkBaseObject, hkProcess, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
