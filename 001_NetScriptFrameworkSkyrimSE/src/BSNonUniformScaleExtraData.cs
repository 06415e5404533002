/*
 * Empty NiExtraData-derived interface with the same bases as BSInvMarker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNonUniformScaleExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
