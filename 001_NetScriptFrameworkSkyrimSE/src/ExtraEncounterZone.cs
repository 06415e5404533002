/*
 * Exposes the BGSEncounterZone form that is attached as extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraEncounterZone : BSExtraData, IVirtualObject
    {
        BGSEncounterZone EncounterZone { get; }
    }
}
