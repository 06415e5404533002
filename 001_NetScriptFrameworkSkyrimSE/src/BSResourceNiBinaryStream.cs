/*
 * Adds getters on top of NiBinaryStream for a raw buffer pointer, a last-error value, a
 * ref-counted BSResource.Stream smart pointer and a uint stream position.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSResourceNiBinaryStream : NiBinaryStream, IVirtualObject
    {
        IntPtr Buffer { get; }
        unknown LastError { get; }
        BSTSmartPointer<BSResource.Stream, BSTSmartPointerIntrusiveRefCount<BSResource.Stream>> Stream { get; }
        uint StreamPos { get; }
    }
}
