/*
 * Exposes the BGSLocation form that is attached as extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLocation : BSExtraData, IVirtualObject
    {
        BGSLocation Location { get; }
    }
}
