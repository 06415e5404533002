/*
 * Declares no members, despite its name, and inherits the extra-data chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSFurnitureMarkerNode : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
