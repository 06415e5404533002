/*
 * Exposes activate flags as a byte and a simple list of parent RefActivateData entries.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraActivateRef : BSExtraData, IVirtualObject
    {
        byte ActivateFlags { get; }
        BSSimpleList<RefActivateData> Parents { get; }
    }
}
