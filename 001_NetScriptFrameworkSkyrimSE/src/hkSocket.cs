/*
 * Memberless interface over hkReferencedObject, hkBaseObject and IVirtualObject, nesting
 * ReaderAdapter and WriterAdapter, which extend hkStreamReader and hkStreamWriter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSocket : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Nesting creates no inheritance from hkSocket; this adapter's bases are only the ones
        /// listed here.
        /// </summary>
        public interface ReaderAdapter : hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface WriterAdapter : hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
