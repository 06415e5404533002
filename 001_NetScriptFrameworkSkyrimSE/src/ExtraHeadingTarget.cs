/*
 * Exposes the heading target reference as a uint handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraHeadingTarget : BSExtraData, IVirtualObject
    {
        uint TargetRefHandle { get; }
    }
}
