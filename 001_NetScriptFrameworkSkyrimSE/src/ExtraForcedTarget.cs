/*
 * Exposes the target reference as a uint handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraForcedTarget : BSExtraData, IVirtualObject
    {
        uint TargetRefHandle { get; }
    }
}
