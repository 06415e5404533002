/*
 * Exposes a land normal as an NiPoint3 vector value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraDistantData : BSExtraData, IVirtualObject
    {
        NiPoint3 LandNormal { get; }
    }
}
