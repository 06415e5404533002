/*
 * Extra-data interface that extends NiExtraData and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSAnimInteractionMarker : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
