/*
 * Declares a TESCamera that exposes the TESWorldSpace it refers to.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MapCamera : TESCamera, IVirtualObject
    {
        TESWorldSpace WorldSpace { get; }
    }
}
