/*
 * Memberless interface over hkReferencedObject, hkBaseObject and IVirtualObject, nesting two empty
 * interfaces, FormatType and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTagfileReader : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface FormatType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
