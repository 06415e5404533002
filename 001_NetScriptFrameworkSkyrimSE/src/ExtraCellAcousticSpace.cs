/*
 * Exposes the BGSAcousticSpace form that is attached as cell extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCellAcousticSpace : BSExtraData, IVirtualObject
    {
        BGSAcousticSpace Space { get; }
    }
}
