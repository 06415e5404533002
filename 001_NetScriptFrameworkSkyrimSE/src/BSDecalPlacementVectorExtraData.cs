/*
 * Declares no members, so all of its contract comes from its base interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSDecalPlacementVectorExtraData : NiIntegerExtraData, NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
