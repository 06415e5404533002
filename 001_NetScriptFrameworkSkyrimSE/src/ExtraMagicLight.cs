/*
 * Extends ExtraLight with no new members, so it reuses the LightData record.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraMagicLight : ExtraLight, BSExtraData, IVirtualObject
    {
    }
}
