/*
 * Exposes the buffer as a raw IntPtr, with no typed view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraGIDBuffer : BSExtraData, IVirtualObject
    {
        IntPtr Buffer { get; }
    }
}
