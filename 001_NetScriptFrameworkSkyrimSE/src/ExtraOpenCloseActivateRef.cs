/*
 * Exposes the activate reference as a uint handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraOpenCloseActivateRef : BSExtraData, IVirtualObject
    {
        uint ActivateRefHandle { get; }
    }
}
