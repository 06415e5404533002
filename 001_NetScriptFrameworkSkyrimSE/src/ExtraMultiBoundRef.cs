/*
 * Exposes the multibound reference as an object rather than a handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraMultiBoundRef : BSExtraData, IVirtualObject
    {
        TESObjectREFR BoundRef { get; }
    }
}
