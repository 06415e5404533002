/*
 * Declares hkOffsetOnlyStreamWriter as an hkStreamWriter that is also an hkReferencedObject, with
 * a nested MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkOffsetOnlyStreamWriter : hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
