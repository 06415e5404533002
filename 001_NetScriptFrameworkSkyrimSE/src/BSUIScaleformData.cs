/*
 * Declares a UI message interface exposing ScaleformEvent as a raw nint.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSUIScaleformData : IUIMessageData, IVirtualObject
    {
        nint ScaleformEvent { get; }
    }
}
