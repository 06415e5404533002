/*
 * Extends NiExtraData and declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiColorExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
