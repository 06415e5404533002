/*
 * Exposes the dropper reference as a uint handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraItemDropper : BSExtraData, IVirtualObject
    {
        uint DropperRefHandle { get; }
    }
}
