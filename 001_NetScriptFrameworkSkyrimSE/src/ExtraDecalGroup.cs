/*
 * Exposes the BGSDecalGroup form that is attached as extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraDecalGroup : BSExtraData, IVirtualObject
    {
        BGSDecalGroup DecalGroup { get; }
    }
}
