/*
 * Adds nothing beyond its base list; the interface body stays empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSBoneLODExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
