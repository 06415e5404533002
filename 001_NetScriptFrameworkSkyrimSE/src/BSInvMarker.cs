/*
 * Adds no members; BSInvMarker only combines NiExtraData, NiObject, NiRefObject and
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSInvMarker : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
