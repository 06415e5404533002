/*
 * Exposes the emittance source, typed only as a general TESForm.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraEmittanceSource : BSExtraData, IVirtualObject
    {
        TESForm Source { get; }
    }
}
